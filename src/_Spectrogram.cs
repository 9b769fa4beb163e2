/*
 * Reads spectrogram data scan by scan and converts between scan indexes and time. The scan-indexed
 * getters return the time or data of one scan. The time-based ones work the other way and return a
 * scan index or scan count for a given time. All of them are parameterized COM property getters
 * exposed as methods.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("CFCF726F-7FD3-4DCA-AAA2-3F6E1BC800B4"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Spectrogram
    {
        [DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_TimeAtScan([In] int iScan);
        /// <summary>
        /// The result arrives as a VARIANT and is returned as object, so the caller must cast it.
        /// vType is passed through unchanged.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_DataAtScan([In] int iScan, [In] short vType);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030004)]
        object get_MapColorData([In] short vType);
        /// <summary>
        /// Unlike ScanAtTimeTrace, this getter takes a starting scan, iFirstScan, along with dSec,
        /// and returns an int scan index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030034), SpecialName]
        int get_ScanAtTimeAfterScan([In] double dSec, [In] int iFirstScan);
        [DispId(0x68030033), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ScanAtTimeTrace([In] double dSec);
        /// <summary>
        /// DurationScans maps a start scan and a scan count to a double. ScansDuration maps a start
        /// scan and a double back to an int, so the two convert in opposite directions between
        /// scans and time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030032), SpecialName]
        double get_DurationScans([In] int iFirstScan, [In] int nScans);
        [DispId(0x68030031), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ScansDuration([In] int iFirstScan, [In] double dDuration);
    }
}
