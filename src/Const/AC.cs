namespace RalreRio.Win32.Const
{
    /// <summary>
    /// Alpha blending flags.
    /// </summary>
    internal static class AC
    {
        /// <summary>
        /// The source image is blended over the destination.
        /// </summary>
        public const byte AC_SRC_OVER = 0x00;
        /// <summary>
        /// Set when the source bitmap carries per-pixel alpha.
        /// </summary>
        public const byte AC_SRC_ALPHA = 0x01;
    }
}
