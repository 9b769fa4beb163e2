/*
 * Declares COM calls on a recording: recalling it from, or saving it to, a named file in a given
 * format; setting its length in a chosen unit; and an extended save that takes extra flags.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("9EFE5E66-9577-4088-A554-C5B370ED4234"), TypeLibType(0x10d0)]
    public interface _Recording
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030028)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt);
        /// <summary>
        /// When omitted, sFmt defaults to an empty string and bHdr to true, so SaveFile(name) sends
        /// the same arguments as SaveFile(name, "", true).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sFmt, [In, Optional, DefaultParameterValue(true)] bool bHdr);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002c)]
        void SetRecLen([In] double dLen, [In] VsaRecLenUnit eUnit);
        /// <summary>
        /// Has no defaults: every flag must be given, including two booleans that SaveFile does not
        /// have.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030051)]
        void SaveFileEx([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt, [In] bool bHdr, [In] bool bMeasFreq, [In] bool bPlayTime);
    }
}
