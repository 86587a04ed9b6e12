/*
 * Checks that the constants hold their Win32 values. Also checks that the tooltip display-info
 * structure survives a round trip through unmanaged memory with the native field layout, read back
 * both as a bare header and as the whole structure.
 */
using System;
using System.Runtime.InteropServices;
using RalreRio.Win32.Const;
using RalreRio.Win32.Struct;
using Xunit;

namespace RalreRio.Win32.Tests
{
    public class Win32Tests
    {
        [Fact]
        public void ConstantsHoldTheirWin32Values()
        {
            Assert.Equal("tooltips_class32", ClassName.TOOLTIPS_CLASS);
            Assert.Equal(0x00, AC.AC_SRC_OVER);
            Assert.Equal(0x01, AC.AC_SRC_ALPHA);
            Assert.Equal(new IntPtr(-1), HWND.HWND_TOPMOST);
            Assert.Equal(new IntPtr(-2), HWND.HWND_NOTOPMOST);
            Assert.Equal(IntPtr.Zero, HWND.HWND_TOP);
            Assert.Equal(new IntPtr(1), HWND.HWND_BOTTOM);
            Assert.Equal(new IntPtr(-1), LPSTR.LPSTR_TEXTCALLBACK);
            Assert.Equal(new IntPtr(1), Result.TRUE);
            Assert.Equal(IntPtr.Zero, Result.FALSE);
        }

        [Fact]
        public void DispInfoReadsBackThroughItsHeader()
        {
            var info = new NMTTDISPINFO(0);
            info.hdr.hwndFrom = 0x1234;
            info.hdr.idFrom = 42;
            info.hdr.code = -530;
            info.lpszText = LPSTR.LPSTR_TEXTCALLBACK;
            info.szText = "Tip";
            info.hinst = 0x5678;
            info.lParam = 7;

            IntPtr memory = Marshal.AllocHGlobal(Marshal.SizeOf<NMTTDISPINFO>());
            try
            {
                // Passing false for fDeleteOld is needed because the fresh block from AllocHGlobal
                // holds no earlier structure to free.
                Marshal.StructureToPtr(info, memory, false);

                // Native layout: code follows two pointer-sized fields, hinst an 80-character buffer.
                Assert.Equal(-530, Marshal.ReadInt32(memory, 2 * IntPtr.Size));
                // The 80 * 2 term expects szText marshalled as 80 two-byte characters directly
                // after the lpszText pointer, with hinst immediately following.
                Assert.Equal(info.hinst, Marshal.ReadIntPtr(memory, Marshal.SizeOf<NMHDR>() + IntPtr.Size + 80 * 2));

                NMHDR header = Marshal.PtrToStructure<NMHDR>(memory);
                // A header read from offset zero must match, which lets a handler inspect code
                // before reading the full structure.
                Assert.Equal(info.hdr, header);

                NMTTDISPINFO back = Marshal.PtrToStructure<NMTTDISPINFO>(memory);
                Assert.Equal(info.hdr, back.hdr);
                Assert.Equal(info.lpszText, back.lpszText);
                // szText is compared by content, since the string is rebuilt from the fixed
                // buffer.
                Assert.Equal("Tip", back.szText);
                Assert.Equal(info.hinst, back.hinst);
                Assert.Equal(info.lParam, back.lParam);
            }
            finally
            {
                Marshal.FreeHGlobal(memory);
            }
        }
    }
}
