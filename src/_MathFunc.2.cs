/*
 * Declares the COM operations on a single math function object: saving and removing it. Neither
 * takes arguments nor returns a value.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("3EC1B844-3189-11D4-A419-001083029AA3")]
    public interface _MathFunc
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030007)]
        void Save();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)]
        void Remove();
    }
}
