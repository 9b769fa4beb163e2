/*
 * Declares a COM interface through which .NET callers read and write TD-SCDMA demodulation
 * settings held by an analyzer object, and reset them with SetDefault. Each member is an
 * InternalCall extern that the runtime forwards to the COM object, so no logic runs in managed
 * code and the interface keeps no state of its own. Most settings are plain properties. A few are
 * separate get_/set_ method pairs that share one DispId, which is how COM accessors appear when
 * they take by-reference or extra arguments.
 */
namespace TalreZa
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  using VBA;

  /// <summary>
  /// ComImport binds this interface to an existing COM object rather than a managed implementation,
  /// and the Guid must match the identifier the COM server registers. With no InterfaceType
  /// attribute the interface is treated as dual, so calls bind by vtable slot in declaration order.
  /// Inserting, removing or reordering members shifts every later slot.
  /// </summary>
  [Guid("89320F16-FDEA-4EB6-8C20-26B2FE606908")]
  [TypeLibType(TypeLibTypeFlags.FDispatchable)]
  [ComImport]
  public interface DigDemodTDSCDMA___v1
  {
    /// <summary>
    /// The getter and setter share DispId 1745027114. COM tells them apart by invoke kind (property
    /// get versus put), so changing one id without the other splits the property for late-bound
    /// callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027114)]
    double get_ActiveSlotThreshold();

    /// <summary>
    /// The value is passed by reference with In and Out, so the caller must supply a variable, not
    /// a literal, and the COM side may write back into it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027114)]
    void set_ActiveSlotThreshold([In, Out] ref double value);

    /// <summary>
    /// MarshalAs Struct returns the object as a VARIANT, so the caller receives whatever boxed type
    /// the COM object places in it and must cast accordingly.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027111)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_AnalysisSubframes();

    /// <summary>
    /// The setter also takes a VARIANT by reference, so a boxed .NET value is converted to the
    /// matching VARIANT type on the way in.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027111)]
    void set_AnalysisSubframes([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);

    /// <summary>
    /// Enum-typed properties like this cross COM as integers, and the interop marshaler passes a
    /// value outside the enum's defined members through without checking it.
    /// </summary>
    [DispId(1745027110)]
    VsaDigDemodTDSTimeSlots AnalysisTimeslots { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027110)] [param: In] set; }

    [DispId(1745027109)]
    int BasicMidambleCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027109)] [param: In] set; }

    [DispId(1745027107)]
    bool BasicMidambleCodeGroup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027107)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027107)] [param: In] set; }

    [DispId(1745027105)]
    int CDLSpreadCodeLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027105)] [param: In] set; }

    [DispId(1745027104)]
    double ChipRate { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027104)] [param: In] set; }

    [DispId(1745027103)]
    int CodeChannel { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027103)] [param: In] set; }

    [DispId(1745027101)]
    int DownlinkPilotCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027101)] [param: In] set; }

    [DispId(1745027099)]
    double FilterAlpha { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027099)] [param: In] set; }

    /// <summary>
    /// IndexerName K gives this indexer the COM name K. From C# it reads as iface[timeSlot], while
    /// dispatch callers see a property K taking one timeSlot argument.
    /// </summary>
    [IndexerName("K")]
    [DispId(1745027098)]
    int this[[In] int timeSlot] { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027098)] [param: In] set; }

    [DispId(1745027092)]
    bool MirrorFreq { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027092)] [param: In] set; }

    [DispId(1745027091)]
    bool Normalize { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027091)] [param: In] set; }

    /// <summary>
    /// FHidden on both accessors hides NormalizeType from type-library browsers, but it remains
    /// callable through its slot and DispId.
    /// </summary>
    [DispId(1745027090)]
    VsaDigDemodTDSNormType NormalizeType { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(1745027090)] [param: In] set; }

    /// <summary>
    /// This property is read-only. IDispatch marshaling hands back the owning COM object as a plain
    /// object, which callers use through late binding or a cast to a known interface.
    /// </summary>
    [DispId(1745027089)]
    object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027089)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    [DispId(1745027088)]
    int ResultLen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027088)] [param: In] set; }

    [DispId(1745027087)]
    int ScrambleCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027087)] [param: In] set; }

    [DispId(1745027085)]
    bool ScrambleCodeGroup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027085)] [param: In] set; }

    /// <summary>
    /// SetDefault is a method, not a property, so its DispId falls outside the range used by the
    /// property ids around it. It takes no arguments and returns nothing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809394)]
    void SetDefault();

    [DispId(1745027083)]
    int SpreadCodeLength { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027083)] [param: In] set; }

    [DispId(1745027082)]
    VsaDigDemodTDSStart StartBoundary { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027082)] [param: In] set; }

    [DispId(1745027079)]
    VsaDigDemodTDSTimeRef TimeReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027079)] [param: In] set; }

    [DispId(1745027074)]
    int UplinkPilotCode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027074)] [param: In] set; }

    [DispId(1745027072)]
    bool UplinkPilotCodeGroup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027072)] [param: In] set; }

    /// <summary>
    /// ActiveChannelThreshold is exposed as a method pair rather than a property, matching
    /// ActiveSlotThreshold. ActiveChannelThresholdAuto, declared below, is a separate property with
    /// its own DispId.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027148)]
    double get_ActiveChannelThreshold();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027148)]
    void set_ActiveChannelThreshold([In, Out] ref double value);

    [DispId(1745027147)]
    bool ActiveChannelThresholdAuto { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027147)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027147)] [param: In] set; }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027140)]
    bool get_IncludeIQOffset();

    /// <summary>
    /// In COM interfaces bool marshals by default as VARIANT_BOOL, and by reference the COM object
    /// may overwrite the caller's variable.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027140)]
    void set_IncludeIQOffset([In, Out] ref bool value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027132)]
    bool get_ShowRawQPSKSymols();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027132)]
    void set_ShowRawQPSKSymols([In, Out] ref bool value);

    [DispId(1745027131)]
    VsaDigDemodTDSSlotFreqRef SlotFrequencyReference { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027131)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027131)] [param: In] set; }

    [DispId(1745027123)]
    int UplinkSwitchPoint { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027123)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027123)] [param: In] set; }

    [DispId(1745027165)]
    VsaDigDemodTDSForceCodeGroupType ForceCodeGroup { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027165)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027165)] [param: In] set; }

    [DispId(1745027154)]
    VsaDigDemodTDSSubframeSyncType SubframeSync { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027154)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027154)] [param: In] set; }

    [DispId(1745027185)]
    bool EnableHSDPA { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027185)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027185)] [param: In] set; }

    [DispId(1745027183)]
    bool MidAmbleAutoDetect { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027183)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027183)] [param: In] set; }

    [DispId(1745027177)]
    VsaDigDemodTDSModDetectType ModulationDetect { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027177)] get; [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1745027177)] [param: In] set; }

    /// <summary>
    /// ModulationType is a parameterized property, so both accessors are addressed by the spread
    /// factor sf and the channel number chan.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027176)]
    VsaDigDemodTDSModType get_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan);

    /// <summary>
    /// The new value comes last, after both index arguments, matching COM property-put order.
    /// Swapping sf and chan, or moving value, would misroute the call.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1745027176)]
    void set_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan, [In] VsaDigDemodTDSModType value);
  }
}
