/*
 * Declares the COM interface through which managed code reads and writes the DSSS demodulation
 * settings of an external COM object, plus SetDefault, which takes a VsaDSSSStandards value. Each
 * setting is a get_/set_ pair that shares one DispId and is marked SpecialName, so both halves
 * reach the same COM property. No method has a managed body. The runtime forwards every call to
 * the COM object, and a failing HRESULT comes back as an exception, not a return value.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid binds the interface to the COM interface of that IID. With no
    /// InterfaceType attribute the runtime treats it as dual, so calls go through the vtable in
    /// declaration order. Moving, adding or removing a member here shifts every later slot.
    /// </summary>
    [ComImport, Guid("0CDC76F8-8C8C-445D-972E-FF24ECB8739C"), TypeLibType((short) 0x10d0)]
    public interface _DigDemodDSSS
    {
        /// <summary>
        /// For ChipRate and ClockAdjust, both getters come before both setters, unlike the pairs
        /// below. That order is the vtable layout, so regrouping the members into neat pairs would
        /// misroute calls.
        /// </summary>
        [DispId(0x68000014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_ChipRate();
        [DispId(0x68000013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_ClockAdjust();
        /// <summary>
        /// Setters take the value by ref, so the caller must pass an assignable variable, for
        /// example double rate = x; set_ChipRate(ref rate). Because the parameter is [In, Out], the
        /// COM side may write a value back into that variable.
        /// </summary>
        [SpecialName, DispId(0x68000014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ChipRate([In, Out] ref double p0);
        [DispId(0x68000013), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ClockAdjust([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000011)]
        VsaDSSSDataModFmt get_DataModFormat();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000011)]
        void set_DataModFormat([In, Out] ref VsaDSSSDataModFmt p0);
        [DispId(0x6800000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        VsaDSSSDataModType get_DataModType();
        [SpecialName, DispId(0x6800000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DataModType([In, Out] ref VsaDSSSDataModType p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6800000d)]
        VsaDSSSDescrMode get_DescrambleMode();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000d)]
        void set_DescrambleMode([In, Out] ref VsaDSSSDescrMode p0);
        [DispId(0x6800000c), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_EqFilterLen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000c), SpecialName]
        void set_EqFilterLen([In, Out] ref int p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000b)]
        bool get_Equalize();
        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_Equalize([In, Out] ref bool p0);
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_MaxResultLen();
        [SpecialName, DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MaxResultLen([In, Out] ref int p0);
        [SpecialName, DispId(0x68000009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasInterval();
        [DispId(0x68000009), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MeasInterval([In, Out] ref int p0);
        [DispId(0x68000003), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ResultLen();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000003)]
        void set_ResultLen([In, Out] ref int p0);
        [DispId(0x68000002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VsaDSSSResultLenType get_ResultLenType();
        [DispId(0x68000002), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResultLenType([In, Out] ref VsaDSSSResultLenType p0);
        [DispId(0x68000001), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_SearchLen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000001)]
        void set_SearchLen([In, Out] ref double p0);
        /// <summary>
        /// The parameter has a default, so a C# caller writing SetDefault() passes
        /// vsaDSSSSta80211b. Unlike the setters it is a plain [In] value, so a constant can be
        /// passed directly.
        /// </summary>
        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDefault([In] VsaDSSSStandards newval = VsaDSSSStandards.vsaDSSSSta80211b);
        /// <summary>
        /// TrackPhase comes last although its DispId is the lowest. DispIds identify the property
        /// for late-bound calls, while position fixes the vtable slot, and the two are independent.
        /// </summary>
        [SpecialName, DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_TrackPhase();
        [DispId(0x68000000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_TrackPhase([In, Out] ref bool p0);
    }
}
