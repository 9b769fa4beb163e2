/*
 * Declares the COM operations on a single macro object: saving, removing and running it. Each
 * takes no arguments and returns nothing.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3EC1B854-3189-11D4-A419-001083029AA3"), TypeLibType(0x10d0)]
    public interface _Macro
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Remove();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000b)]
        void Run();
    }
}
