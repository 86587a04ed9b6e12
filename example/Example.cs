/*
 * Builds a tooltip display-info notification from the command-line code and lParam and copies it
 * into unmanaged memory, as a window procedure's lParam would point to. It then reads that memory
 * back and prints the fields with several constants.
 */
#:project ../src/RalreRio.Win32.csproj

// Handles a tooltip's WM_NOTIFY as a window procedure would: usage: dotnet run example/Example.cs -- CODE LPARAM
using System;
using System.Runtime.InteropServices;
using RalreRio.Win32;
using RalreRio.Win32.Const;
using RalreRio.Win32.Struct;

var sent = new NMTTDISPINFO(0);
sent.hdr.code = int.Parse(args[0]);
sent.lpszText = LPSTR.LPSTR_TEXTCALLBACK;
sent.lParam = nint.Parse(args[1]);

IntPtr lParam = Marshal.AllocHGlobal(Marshal.SizeOf<NMTTDISPINFO>());
try
{
    Marshal.StructureToPtr(sent, lParam, false);
    // The header is read from the same pointer because it sits at offset zero, so its code can be
    // checked before reading the full structure.
    NMHDR header = Marshal.PtrToStructure<NMHDR>(lParam);
    NMTTDISPINFO info = Marshal.PtrToStructure<NMTTDISPINFO>(lParam);

    Console.WriteLine($"class {ClassName.TOOLTIPS_CLASS}: code {header.code}, lParam {info.lParam}, " +
        $"text callback {info.lpszText == LPSTR.LPSTR_TEXTCALLBACK}");
    Console.WriteLine($"HWND_TOPMOST {HWND.HWND_TOPMOST}, AC_SRC_ALPHA {AC.AC_SRC_ALPHA}, handled {Result.TRUE}");
}
finally
{
    Marshal.FreeHGlobal(lParam);
}
