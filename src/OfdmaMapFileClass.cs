/*
 * Exposes the COM map file object's Remove and Save calls; both use the same dispatch IDs as
 * OfdmaMapFile___v0, so late-bound callers reach the same members through either type.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, Guid("3CF4D762-E713-4F1E-A1D3-602D5D35ED31"), ClassInterface(ClassInterfaceType.None)]
    public class OfdmaMapFileClass : _OfdmaMapFile, OfdmaMapFile
    {
        // Methods
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Save();
    }
}
