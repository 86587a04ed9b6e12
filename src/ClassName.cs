namespace RalreRio.Win32
{
    /// <summary>
    /// Window class names passed to window creation calls; this name selects the common tooltip
    /// control.
    /// </summary>
    internal static class ClassName
    {
        /// <summary>
        /// Tool Tip control.  A tool tip control is a small pop-up window that displays a single line of text describing the purpose of a tool in a toolbar control. (https://docs.microsoft.com/en-us/windows/win32/controls/tool-tip-controls?redirectedfrom=MSDN)
        /// "https://docs.microsoft.com/en-us/windows/win32/winmsg/window-notifications"
        /// </summary>
        public const string TOOLTIPS_CLASS = "tooltips_class32";
    }
}
