/*
 * Declares COM getters for spectrogram data: the time and data at a given scan index, and the map
 * color data. Data results come back as variants shaped by a short type code.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("BF53459E-1436-4AD8-9A7B-2C53AD383492")]
    public interface _Spectrogram
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000e)]
        double get_TimeAtScan([In] int iScan);
        /// <summary>
        /// Returns a variant, so callers check its runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d), SpecialName][return: MarshalAs(UnmanagedType.Struct)]
        object get_DataAtScan([In] int iScan, [In] short vType);
        [SpecialName, DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Struct)]
        object get_MapColorData([In] short vType);
    }
}
