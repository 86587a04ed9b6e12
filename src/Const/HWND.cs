using System;

namespace RalreRio.Win32.Const
{
    /// <summary>
    /// SetWindowPos. The window uses the retained value for the hWndInsertAfter parameter.
    /// hWndInsertAfter
    /// A handle to the window to precede the positioned window in the Z order. 
    /// This parameter must be a window handle or one of the HWND enum values.
    /// </summary>
    internal static class HWND
    {
        //-1
        //Places the window above all non-topmost windows. 
        //The window maintains its topmost position even when it is deactivated.
        public static readonly IntPtr HWND_TOPMOST = new IntPtr(-1);

        //-2
        //Places the window above all non-topmost windows (that is, behind all topmost windows). This flag has no effect if the window is already a non-topmost window.
        public static readonly IntPtr HWND_NOTOPMOST = new IntPtr(-2);

        //0
        //Places the window at the top of the Z order.
        public static readonly IntPtr HWND_TOP = new IntPtr(0);

        //1
        //Places the window at the bottom of the Z order. If the hWnd parameter identifies a topmost window, the window loses its topmost status and is placed at the bottom of all other windows.
        public static readonly IntPtr HWND_BOTTOM = new IntPtr(1);
    }
}
