/*
 * Reads and writes recording files and sets the recording length. RecallFile loads a file,
 * SaveFile and SaveFileEx write one, and SetRecLen sets the length. Every call is forwarded to the
 * COM object.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("719BC638-651E-45D6-A7CA-1FFA2A25A8B9"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Recording
    {
        [DispId(0x60030028), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt);
        /// <summary>
        /// sFmt and bHdr are optional, and bHdr is true when omitted. These defaults are filled in
        /// by the C# compiler at the call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030029)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sFmt, [In, Optional, DefaultParameterValue(true)] bool bHdr);
        /// <summary>
        /// dLen is read in the unit named by eUnit, so the same number yields different lengths
        /// under different units.
        /// </summary>
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRecLen([In] double dLen, [In] VsaRecLenUnit eUnit);
        /// <summary>
        /// Takes the same three arguments as SaveFile, all required here, plus two further flags,
        /// bMeasFreq and bPlayTime.
        /// </summary>
        [DispId(0x60030051), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveFileEx([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt, [In] bool bHdr, [In] bool bMeasFreq, [In] bool bPlayTime);
    }
}
