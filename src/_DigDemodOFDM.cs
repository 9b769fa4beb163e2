/*
 * Declares the COM interface for the OFDM demodulation settings of the external COM object. These
 * include guard interval, result and search lengths, pilot tracking switches, sub-carrier set,
 * spacing and modulation, symbol time adjust, sync type, equalizer training and the selected
 * standard. Each setting is a get_/set_ pair sharing one DispId, and every setter takes its value
 * by ref. SetDefault takes a VsaOFDMStandards value and, unlike the DSSS interface, has no default
 * argument. The runtime forwards every call to the COM object.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As with the other interfaces, declaration order is the vtable layout of this dual interface.
    /// Members must keep their positions even where DispIds run out of sequence.
    /// </summary>
    [ComImport, Guid("F62C9C4D-4E26-4836-AF15-C3E9CF745714"), TypeLibType((short) 0x10d0)]
    public interface _DigDemodOFDM
    {
        /// <summary>
        /// The ref parameter means a caller needs a variable, for example double gi = v;
        /// set_GuardInterval(ref gi). The COM side may overwrite gi on return.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000015), SpecialName]
        double get_GuardInterval();
        [DispId(0x68000015), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_GuardInterval([In, Out] ref double p0);
        /// <summary>
        /// MaxResultLen uses DispId 0x68000014, the same number ChipRate uses on the DSSS
        /// interface. DispIds are scoped to their own interface, so the two do not collide.
        /// </summary>
        [SpecialName, DispId(0x68000014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MaxResultLen();
        [DispId(0x68000014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_MaxResultLen([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000013)]
        int get_MeasInterval();
        [DispId(0x68000013), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MeasInterval([In, Out] ref int p0);
        /// <summary>
        /// The three pilot tracking flags for amplitude, phase and timing are separate bool
        /// properties, each with its own DispId. Setting one does not pass through the others in
        /// this interface.
        /// </summary>
        [DispId(0x6800000f), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_PilotTrackAmpl();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000f), SpecialName]
        void set_PilotTrackAmpl([In, Out] ref bool p0);
        [DispId(0x6800000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_PilotTrackPhase();
        [SpecialName, DispId(0x6800000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PilotTrackPhase([In, Out] ref bool p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000d)]
        bool get_PilotTrackTiming();
        [SpecialName, DispId(0x6800000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_PilotTrackTiming([In, Out] ref bool p0);
        [DispId(0x6800000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        int get_ResultLen();
        [SpecialName, DispId(0x6800000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResultLen([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6800000b)]
        VsaOFDMResultLenType get_ResultLenType();
        [DispId(0x6800000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_ResultLenType([In, Out] ref VsaOFDMResultLenType p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800000a)]
        double get_SearchLen();
        [DispId(0x6800000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SearchLen([In, Out] ref double p0);
        /// <summary>
        /// There is no default here, so every caller must supply a VsaOFDMStandards value. The
        /// value is passed as plain [In], not by ref.
        /// </summary>
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDefault([In] VsaOFDMStandards newval);
        /// <summary>
        /// Standard can also be read and written as an ordinary property. The interface itself does
        /// not tie it to SetDefault.
        /// </summary>
        [DispId(0x68000008), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VsaOFDMStandards get_Standard();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000008)]
        void set_Standard([In, Out] ref VsaOFDMStandards p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000006), SpecialName]
        VsaOFDMSubCarrierSet get_SubCarrierSet();
        [DispId(0x68000006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SubCarrierSet([In, Out] ref VsaOFDMSubCarrierSet p0);
        [DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        VsaOFDMSubCarrierFormat get_SubCarrierModFormat();
        [SpecialName, DispId(0x68000005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SubCarrierModFormat([In, Out] ref VsaOFDMSubCarrierFormat p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000004)]
        VsaOFDMSubCarrierModType get_SubCarrierModType();
        [SpecialName, DispId(0x68000004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SubCarrierModType([In, Out] ref VsaOFDMSubCarrierModType p0);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000002)]
        double get_SubCarrierSpacing();
        [SpecialName, DispId(0x68000002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SubCarrierSpacing([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000001)]
        double get_SymbolTimeAdjust();
        [DispId(0x68000001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        void set_SymbolTimeAdjust([In, Out] ref double p0);
        [DispId(0x68000000), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VsaOFDMSyncType get_SyncType();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000000), SpecialName]
        void set_SyncType([In, Out] ref VsaOFDMSyncType p0);
        /// <summary>
        /// EqualizerTraining sits at the end with a DispId well above the rest. Its slot is still
        /// fixed by its position, so new members must not be placed after it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x6800002d)]
        VsaOFDMEqTraining get_EqualizerTraining();
        [SpecialName, DispId(0x6800002d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EqualizerTraining([In, Out] ref VsaOFDMEqTraining p0);
    }
}
