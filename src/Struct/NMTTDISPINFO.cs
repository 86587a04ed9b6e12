using System;
using System.Runtime.InteropServices;

namespace RalreRio.Win32.Struct
{
    /// <summary>
    /// contains information a tooltip control needs to display text for a tool. 
    /// </summary>
    [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
    internal struct NMTTDISPINFO {
        /// <summary>
        /// The header comes first so the struct can be read through a pointer to its notification
        /// header.
        /// </summary>
        internal NMHDR hdr;

        //str to be displayed
        internal nint lpszText;
        [MarshalAs(UnmanagedType.ByValTStr, SizeConst = 80)]
        internal string szText;

        //instance contain string resource
        internal nint hinst;
        //TTF_* flags
        internal int uFlags;
        //application program defined data
        internal nint lParam;

        /// <summary>
        /// The flags argument is ignored; every field, including uFlags, starts at zero.
        /// </summary>
        internal NMTTDISPINFO(int flags) {
            hdr = new NMHDR(0);
            lpszText = IntPtr.Zero;
            szText = null;
            hinst = IntPtr.Zero;

            uFlags = 0;
            lParam = IntPtr.Zero;
        }
    }
}
