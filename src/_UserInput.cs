/*
 * Supplies user data to the COM object through the same three calls as _Stream, under different
 * DispIds. It also adds a per-channel overload flag that can be both read and written.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("69FB9C55-EE9F-4AE3-B1EB-A44C507286E0"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual), ComConversionLoss]
    public interface _UserInput
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001B)]
        void SetCenterSampleRate([In] bool bZoom, [In] double dCenter, [In] double dSampleRate);
        /// <summary>
        /// p1 is an in/out VARIANT passed by reference, so the caller's variable may be changed on
        /// return.
        /// </summary>
        [DispId(0x68030002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Data([In] short iChan, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001C)]
        void DataClear();
        /// <summary>
        /// get_Overload and set_Overload share DispId 0x68030001 because they are the two accessors
        /// of one COM property indexed by channel. iChan defaults to 1 when omitted.
        /// </summary>
        [SpecialName, DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Overload([In, Optional, DefaultParameterValue((short) 1)] short iChan);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030001)]
        void set_Overload([In, Optional, DefaultParameterValue((short) 1)] short iChan, [In] bool p1);
    }
}
