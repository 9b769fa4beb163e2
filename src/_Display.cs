/*
 * Declares the COM interface for display settings of the external COM object: per-trace colour
 * flags, fonts, saving and recalling display files, and a table of user colours addressed by a
 * short index. Unlike the demodulation interfaces, most members take plain [In] arguments and some
 * getters are indexed. The runtime forwards every call to the COM object in declaration order.
 */
namespace TalreZa
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("E6BD2AD6-EB2C-4FE2-AD2B-1DC0862134DE")]
    public interface _Display
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000005), SpecialName]
        bool get_IsColorByTrace([In] VsaColorIndex iInx);
        /// <summary>
        /// The result is marshalled as a COM interface pointer of the stdole IFont type, so callers
        /// work with the COM font object directly.
        /// </summary>
        [DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFont get_Font([In] VsaFontIndex inxFont);
        /// <summary>
        /// File names cross to COM as BSTRs, and a failure in the COM call surfaces as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030010)]
        void SaveFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030011)]
        void RecallFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030012)]
        void Default();
        /// <summary>
        /// MapUserColor is an indexed property. The getter takes the index, and the setter takes
        /// the same index followed by the int value, both by value and not by ref.
        /// </summary>
        [DispId(0x68000017), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MapUserColor([In] short iInx);
        [DispId(0x68000017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_MapUserColor([In] short iInx, [In] int p1);
        [DispId(0x68000016), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MapUserColorData([In] short vType);
        /// <summary>
        /// The colour data goes in as a ref VARIANT, so callers pass an object variable holding
        /// whatever the COM side expects for vRgbArr. get_MapUserColorData above returns a VARIANT
        /// in the same way.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001d)]
        void MapUserColorDataSet([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vRgbArr);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001e)]
        void RecallMapUserColorFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001f)]
        void SaveMapUserColorFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DefaultMapUserColor();
    }
}
