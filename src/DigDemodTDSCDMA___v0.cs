/*
 * Gives managed code a typed view of an existing COM dual interface that configures time-division
 * CDMA demodulation, so every call goes through runtime COM interop rather than managed code.
 * Every member is a runtime-implemented stub, which means validation, ranges and side effects all
 * belong to the COM object behind the GUID. Most settings are ordinary get/set properties. A few
 * are explicit get_/set_ method pairs that pass the value by reference. Two take arguments: a
 * timeslot index, and a spreading factor with a channel number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// ComImport with this GUID lets the runtime wrap any COM object that answers to this interface
    /// ID. FDual allows both direct vtable calls and late-bound IDispatch calls by DispId. For
    /// vtable calls the runtime maps members by their declaration order, so inserting, removing or
    /// reordering members here would send calls to the wrong slots. Failure HRESULTs from the COM
    /// side surface as managed exceptions, because no member uses PreserveSig.
    /// </summary>
    [ComImport]
    [Guid("28AFECBA-3A65-4380-BFBB-284E8D9C7B78")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface DigDemodTDSCDMA___v0
    {
        /// <summary>
        /// This getter and set_ActiveSlotThreshold share one DispId, so COM treats them as a single
        /// property. SpecialName does not make C# bind them as a property, so callers invoke get_
        /// and set_ directly.
        /// </summary>
        [DispId(1745027114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        double get_ActiveSlotThreshold();
        /// <summary>
        /// The value is passed by reference with In and Out, so it is marshaled both ways. Callers
        /// must pass a variable rather than a literal, and that variable may hold a different value
        /// after the call returns.
        /// </summary>
        [DispId(1745027114)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ActiveSlotThreshold([In] [Out] ref double p0);
        /// <summary>
        /// MarshalAs Struct marshals the object as a VARIANT. The managed type of the result
        /// depends on what the COM side stores in it, so callers must inspect or cast it before
        /// use.
        /// </summary>
        [SpecialName]
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AnalysisSubframes();
        /// <summary>
        /// Like the getter, this setter passes a VARIANT, but it does so by reference. The boxed
        /// object the caller holds can be replaced by whatever the COM side writes back.
        /// </summary>
        [SpecialName]
        [DispId(1745027111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AnalysisSubframes([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// In property syntax each accessor repeats the DispId and MethodImpl. The [param: In] on
        /// the setter marshals the value in one direction only, unlike the ref-based set_ methods
        /// in this interface.
        /// </summary>
        [DispId(1745027110)]
        VsaDigDemodTDSTimeSlots AnalysisTimeslots { [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027110), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027109)]
        int BasicMidambleCode { [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027109), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// In COM interop, bool members of an interface like this marshal by default as
        /// VARIANT_BOOL rather than as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(1745027107)]
        bool BasicMidambleCodeGroup { [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027105)]
        int CDLSpreadCodeLength { [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027105), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027104)]
        double ChipRate { [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027104), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027103)]
        int CodeChannel { [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027103), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027101)]
        int DownlinkPilotCode { [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027101), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027099)]
        double FilterAlpha { [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027099), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// IndexerName changes only the indexer's metadata name from the default Item. C# callers
        /// still write obj[timeSlot], and both accessors pass timeSlot before the value.
        /// </summary>
        [DispId(1745027098)]
        [IndexerName("K")]
        int this[[In] int timeSlot] { [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027098), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027092)]
        bool MirrorFreq { [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027092), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027091)]
        bool Normalize { [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027091), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// FHidden hides these accessors from type-library browsers, but they remain callable
        /// through this interface like any other member.
        /// </summary>
        [DispId(1745027090)]
        VsaDigDemodTDSNormType NormalizeType { [DispId(1745027090), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027090), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Parent is read-only and marshaled as IDispatch, so the result is a late-bound object.
        /// Callers must cast it to a known interface or call it through dynamic.
        /// </summary>
        [DispId(1745027089)]
        object Parent { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(1745027089), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1745027088)]
        int ResultLen { [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027088), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027087)]
        int ScrambleCode { [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027085)]
        bool ScrambleCodeGroup { [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// SetDefault takes no arguments and returns nothing, so the only sign of failure is an
        /// exception raised from the returned HRESULT.
        /// </summary>
        [DispId(1610809394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetDefault();
        [DispId(1745027083)]
        int SpreadCodeLength { [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027082)]
        VsaDigDemodTDSStart StartBoundary { [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027079)]
        VsaDigDemodTDSTimeRef TimeReference { [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027079), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027074)]
        int UplinkPilotCode { [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027072)]
        bool UplinkPilotCodeGroup { [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027072), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// This pair follows the same by-reference pattern as the slot threshold pair. It is
        /// separate from the ActiveChannelThresholdAuto property declared right after it.
        /// </summary>
        [DispId(1745027148)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ActiveChannelThreshold();
        [DispId(1745027148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        void set_ActiveChannelThreshold([In] [Out] ref double p0);
        [DispId(1745027147)]
        bool ActiveChannelThresholdAuto { [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027147), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// get_IncludeIQOffset and set_IncludeIQOffset form one COM property through their shared
        /// DispId. The setter's ref bool can be rewritten by the call.
        /// </summary>
        [DispId(1745027140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        bool get_IncludeIQOffset();
        [DispId(1745027140)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_IncludeIQOffset([In] [Out] ref bool p0);
        /// <summary>
        /// The method name is kept exactly as declared. Name-based IDispatch lookups match on that
        /// name, while vtable calls depend only on the member's position.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027132)]
        bool get_ShowRawQPSKSymols();
        [DispId(1745027132)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ShowRawQPSKSymols([In] [Out] ref bool p0);
        [DispId(1745027131)]
        VsaDigDemodTDSSlotFreqRef SlotFrequencyReference { [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027131), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027123)]
        int UplinkSwitchPoint { [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027123), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Enum-typed members like this one cross the COM boundary as their underlying integer.
        /// Values that no named member of the enum defines are not rejected on the managed side.
        /// </summary>
        [DispId(1745027165)]
        VsaDigDemodTDSForceCodeGroupType ForceCodeGroup { [DispId(1745027165), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027165), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027154)]
        VsaDigDemodTDSSubframeSyncType SubframeSync { [DispId(1745027154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027154), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027185)]
        bool EnableHSDPA { [DispId(1745027185), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027185), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027183)]
        bool MidAmbleAutoDetect { [DispId(1745027183), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027183), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(1745027177)]
        VsaDigDemodTDSModDetectType ModulationDetect { [DispId(1745027177), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(1745027177), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The modulation type is looked up per spreading factor and channel number, which makes
        /// this a parameterized COM property. The getter and setter share one DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027176)]
        VsaDigDemodTDSModType get_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan);
        /// <summary>
        /// The setter repeats the same sf and chan keys and puts the new value last, as p2, because
        /// COM property-put calls always pass the assigned value as the final argument. The keys
        /// must be given in the same order as in the getter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(1745027176)]
        void set_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan, [In] VsaDigDemodTDSModType p2);
    }
}
