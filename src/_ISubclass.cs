/*
 * Declares a COM callback that takes a window handle, a message id and two parameters, all as
 * 32-bit integers, and returns an integer.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6472909A-0483-4782-980A-A459AC118B45"), TypeLibType(0x10d0)]
    public interface _ISubclass
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        int WindowProc([In] int hwnd, [In] int iMsg, [In] int wParam, [In] int lParam);
    }
}
