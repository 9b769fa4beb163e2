/*
 * Declares COM interop interfaces that let managed code drive an instrument's automation server:
 * data registers, calibration, and digital demodulation with per-standard defaults. None of them
 * has a managed implementation. Each interface is bound to a COM object by its Guid when a
 * runtime-callable wrapper is cast to it. Properties appear as get_ and set_ method pairs sharing
 * one DispId, and per-channel or per-register values take an index ahead of the value. Several
 * setters take their new value by reference, so callers must pass a variable rather than a
 * literal.
 */
namespace TalreZa
{
  using System.Runtime.InteropServices;

#pragma warning disable 1591

  /// <summary>
  /// ComImport plus Guid makes a cast to this interface a QueryInterface call on the COM object,
  /// and the cast throws InvalidCastException if the object does not expose this identifier.
  /// </summary>
  [Guid("3EC1B8A7-3189-11D4-A419-001083029AA3")]
  [ComImport()]
  [TypeLibType(4304)]
  public interface _DataReg
  {
    [DispId(0x60030009)]
    void Remove();
    [DispId(0x6003000A)]
    void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt);
  }

  [ComImport()]
  [Guid("471DAC87-A36B-43CE-A310-95FA11794FD5")]
  [TypeLibType(4304)]
  public interface _DigDemodCdma2000
  {
    [DispId(0x6003003B)]
    void SetDefault([In] VsaDigDemodCdma2000Direction newval);
  }

  /// <summary>
  /// With no InterfaceType attribute the interface is treated as dual, so early-bound calls use
  /// vtable slots taken from declaration order; adding, removing or reordering members shifts every
  /// later slot.
  /// </summary>
  [Guid("C9BA925D-CFF9-4DD8-A335-F5E296AA6824")]
  [TypeLibType(4304)]
  [ComImport()]
  public interface _DigDemod
  {
    [DispId(0x6003002E)]
    void SetStandard([In] VsaDigDemodStandards NewStandard);
    [DispId(0x60030039)]
    void EqReset();
    [DispId(0x6003003E)]
    void SetSearchLen([In] double dTime, [In] VsaDigDemSearchTimeUnit eUnit);
    /// <summary>
    /// Getter and setter share DispId 0x68030006, the COM form of one property with a get and a
    /// put. The property is indexed by pattern name, and the setter passes its value by reference.
    /// </summary>
    [DispId(0x68030006)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)] string sName);
    [DispId(0x68030006)]
    void set_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
    [DispId(0x60030041)]
    void SyncPatternNameRemove([In, MarshalAs(UnmanagedType.BStr)] string sName);
    [DispId(0x60030042)]
    void SyncPatternNameRemoveAll();
    [DispId(0x60030048)]
    void StateDefDefault();
    [DispId(0x60030049)]
    void RecallStateDefFile([In, MarshalAs(UnmanagedType.BStr)] string sName);
  }

  /// <summary>
  /// Each demodulation standard has its own SetDefault taking a different enum, so one standard's
  /// values cannot be passed to another's without a cast.
  /// </summary>
  [ComImport()]
  [TypeLibType(4304)]
  [Guid("60BEB26D-A6D3-475A-9A5C-39DCC471CA1B")]
  public interface _DigDemod802_16OFDM
  {
    [DispId(0x6003002C)]
    void SetDefault([In] VsaWMANStandards newval);
  }

  [Guid("C4696C92-3D13-42DE-919C-ACE977566050")]
  [TypeLibType(4304)]
  [ComImport()]
  public interface _DigDemod802_16OFDMA
  {
    [DispId(0x60030054)]
    void SetDefault([In] VsaOFDMAProfile newval);

    /// <summary>
    /// Indexed property: indx selects the entry. Unlike most setters in this file, the new value is
    /// passed by value.
    /// </summary>
    [DispId(0x6803007B)]
    VsaOFDMAUcdMcs get_UcdBurstProfileUIUC([In] int indx);
    [DispId(0x6803007B)]
    void set_UcdBurstProfileUIUC([In] int indx, [In] VsaOFDMAUcdMcs p1);
  }

  [TypeLibType(4304)]
  [Guid("8DEE9AC0-451B-4103-B647-6291561B2E64")]
  [ComImport()]
  public interface _DigDemod3G
  {
    [DispId(0x6003002A)]
    void SetDefault([In] VsaDigDemod3GDirection newval);
  }

  [TypeLibType(4304)]
  [Guid("C8F38009-2C99-4B07-9814-5D3DC1DBBD97")]
  [ComImport()]
  public interface _DigDemod3GPP
  {
    [DispId(0x60030044)]
    void SetDefault([In] VsaDigDemod3GppDirection newval);
  }

  /// <summary>
  /// Most members are per-channel properties whose first argument, the short iChan, selects the
  /// channel; the external converter settings take no index.
  /// </summary>
  [Guid("8F400E01-0DEB-4022-9EA0-5F34F594B917")]
  [TypeLibType(4304)]
  [ComImport()]
  public interface _Calibration
  {
    [DispId(0x6003000F)]
    void Calibrate();
    [DispId(0x60030010)]
    void StartCalibrate();

    [DispId(0x68030003)]
    double get_DcOffset([In] short iChan);
    [DispId(0x68030003)]
    void set_DcOffset([In] short iChan, [In] double p1);

    [DispId(0x68030002)]
    double get_Delay([In] short iChan);
    [DispId(0x68030002)]
    void set_Delay([In] short iChan, [In] double p1);

    [DispId(0x68030014)]
    bool get_IfExtChanEnable([In] short iChan);
    /// <summary>
    /// The value goes by reference here, while set_ExtConstChanEnable and the equalization setters
    /// take bool by value, so each call site must match its own signature.
    /// </summary>
    [DispId(0x68030014)]
    void set_IfExtChanEnable([In] short iChan, [In, Out] ref bool p1);

    [DispId(0x68030013)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_IfExtChanFile([In] short iChan);
    [DispId(0x68030013)]
    void set_IfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(0x68030012)]
    bool get_RfExtChanEnable([In] short iChan);
    [DispId(0x68030012)]
    void set_RfExtChanEnable([In] short iChan, [In, Out] ref bool p1);

    [DispId(0x68030011)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RfExtChanFile([In] short iChan);
    [DispId(0x68030011)]
    void set_RfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);

    [DispId(0x6803001B)]
    bool get_UseExtConverter();
    [DispId(0x6803001B)]
    void set_UseExtConverter([In, Out] ref bool p0);

    [DispId(0x6803001A)]
    double get_ExtConverterBW();
    [DispId(0x6803001A)]
    void set_ExtConverterBW([In, Out] ref double p0);

    [DispId(0x68030019)]
    double get_ExtConverterCF();
    [DispId(0x68030019)]
    void set_ExtConverterCF([In, Out] ref double p0);

    [DispId(0x68030018)]
    bool get_MirrorFreq();
    [DispId(0x68030018)]
    void set_MirrorFreq([In, Out] ref bool p0);

    [DispId(0x68030017)]
    double get_ExtConverterIF();
    [DispId(0x68030017)]
    void set_ExtConverterIF([In, Out] ref double p0);

    [DispId(0x68030016)]
    bool get_ExtConstChanEnable([In] short iChan);
    [DispId(0x68030016)]
    void set_ExtConstChanEnable([In] short iChan, [In] bool p1);

    [DispId(0x68030015)]
    [TypeLibFunc(64)]
    bool get_IfInternalEnable([In] short iChan);
    [DispId(0x68030015)]
    [TypeLibFunc(64)]
    void set_IfInternalEnable([In] short iChan, [In] bool p1);

    /// <summary>
    /// Arguments are the file name, a source power and the channel, in that order;
    /// StartExtCalibrate has the same parameter list under its own DispId.
    /// </summary>
    [DispId(0x60030033)]
    void ExtCalibrate([In, MarshalAs(UnmanagedType.BStr)] string sFile, [In] double dSrcPower, [In] short iChan);
    [DispId(0x60030034)]
    void StartExtCalibrate([In, MarshalAs(UnmanagedType.BStr)] string sFile, [In] double dSrcPower, [In] short iChan);

    [DispId(0x68030020)]
    bool get_EqualizeChanEnable([In] short iChan);
    [DispId(0x68030020)]
    void set_EqualizeChanEnable([In] short iChan, [In] bool p1);

    [DispId(0x6803001F)]
    bool get_EqualizeChanInvert([In] short iChan);
    [DispId(0x6803001F)]
    void set_EqualizeChanInvert([In] short iChan, [In] bool p1);

    /// <summary>
    /// Returns a register number as short, which can be passed to get_EqualizeRegValid because that
    /// method is indexed by register rather than channel.
    /// </summary>
    [DispId(0x6803001E)]
    short get_EqualizeChanDataReg([In] short iChan);
    [DispId(0x6803001E)]
    void set_EqualizeChanDataReg([In] short iChan, [In] short p1);
    [DispId(0x6803001D)]
    bool get_EqualizeRegValid([In] short iReg);

    [DispId(0x6003004E)]
    void QuickCalibrate();
  }

  /// <summary>
  /// Every setter here takes its value by reference, enum-typed ones included, so the value must be
  /// held in a local first.
  /// </summary>
  [ComImport()]
  [Guid("F9AEF40A-4DB4-4D30-B8D9-4E90A6DFCF2B")]
  [TypeLibType(4304)]
  public interface _DigDemod1xEVDO
  {
    [DispId(0x68030021)]
    VsaDigDemod1xEVActiveChanDetectMode get_ActiveChannelDetectionMode();
    [DispId(0x68030021)]
    void set_ActiveChannelDetectionMode([In, Out] ref VsaDigDemod1xEVActiveChanDetectMode p0);

    [DispId(0x68030020)]
    int get_CDLWalshCodeLength();
    [DispId(0x68030020)]
    void set_CDLWalshCodeLength([In, Out] ref int p0);

    [DispId(0x6803001E)]
    bool get_CompositeCombineTDM();
    [DispId(0x6803001E)]
    void set_CompositeCombineTDM([In, Out] ref bool p0);

    [DispId(0x6803001A)]
    VsaDigDem1xEVFwdTDMChanType get_FwdAnalysisChannel();
    [DispId(0x6803001A)]
    void set_FwdAnalysisChannel([In, Out] ref VsaDigDem1xEVFwdTDMChanType p0);

    [DispId(0x68030015)]
    bool get_IncludeIQOffset();
    [DispId(0x68030015)]
    void set_IncludeIQOffset([In, Out] ref bool p0);

    [DispId(0x68030014)]
    bool get_IncludePreamble();
    [DispId(0x68030014)]
    void set_IncludePreamble([In, Out] ref bool p0);

    [DispId(0x68030012)]
    bool get_IQCombined();
    [DispId(0x68030012)]
    void set_IQCombined([In, Out] ref bool p0);

    [DispId(0x6003002D)]
    void SetDefault([In] VsaDigDemod1xEVDirection newval);
  }

  /// <summary>
  /// Exposes only RemoveAll, whereas the per-register operations are on _DataReg.
  /// </summary>
  [ComImport()]
  [Guid("3EC1B8A9-3189-11D4-A419-001083029AA3")]
  [TypeLibType(4304)]
  public interface _DataRegs
  {
    [DispId(0x60030007)]
    void RemoveAll();
  }

#pragma warning restore 1591

}  // namespace TalreZa
