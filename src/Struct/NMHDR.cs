using System;

namespace RalreRio.Win32.Struct
{
    /// <summary>
    /// Contains information about a notification message.
    /// </summary>
    internal struct NMHDR
    {
        //Handle of the control sending the message.
        internal nint hwndFrom;

        //Identifier of the control sending the message. (idFrom=hWnd of control)
        internal nint idFrom;

        //Notification code.
        internal int code;

        /// <summary>
        /// The flag argument is unused; all fields start zeroed so an unset header carries no
        /// notification code.
        /// </summary>
        internal NMHDR(int flag)
        {
            hwndFrom = IntPtr.Zero;
            idFrom = 0;
            code = 0;
        }
    }
}
