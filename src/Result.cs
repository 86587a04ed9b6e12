using System;

namespace RalreRio.Win32
{
    /// <summary>
    /// Class that defines the results of invoking methods.
    /// </summary>
    internal static class Result
    {
        /// <summary>
        /// Compare pointer-sized results returned by window procedures and messages against these
        /// values.
        /// </summary>
        public static readonly IntPtr TRUE = new IntPtr(1);
        public static readonly IntPtr FALSE = new IntPtr(0);
    }
}
