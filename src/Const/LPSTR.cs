using System;

namespace RalreRio.Win32.Const
{
    /// <summary>
    /// Identifier for a callback item. If the value of the lpszText member is the address of this identifier, the control sends a TTN_NEEDTEXT notification message to get the text.
    /// </summary>
    internal class LPSTR
    {
        /// <summary>
        /// Nothing needs constructing; only the static field is used.
        /// </summary>
        public LPSTR()
        { }

        //The toolbar sends the TTN_NEEDTEXT notification code to retrieve the text. For more information, see TTN_NEEDTEXT .
        public static readonly IntPtr LPSTR_TEXTCALLBACK = new IntPtr(-1);
    }
}
