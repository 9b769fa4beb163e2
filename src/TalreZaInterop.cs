/*
 * Declares COM interfaces through which managed code reads and writes demodulation settings held
 * by an external COM server, and asks that server to apply presets. Each interface binds to the
 * server's interface by its Guid. Each property appears as a get_/set_ method pair that shares one
 * DispId, so the server tells a read from a write by invoke kind rather than by id. Most setters
 * take their value by reference, and a few properties are indexed by extra leading arguments.
 * Nothing is stored on the managed side, and every call goes to the server.
 */
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// ComImport with this Guid makes the runtime call the server's interface. TypeLibType 4304 is
    /// the flag sum FDispatchable, FNonExtensible, FDual and FHidden, so calls can go through the
    /// vtable or through IDispatch. Vtable calls follow declaration order, so members here must not
    /// be reordered, added or removed unless the server's layout matches.
    /// </summary>
    [ComImport()]
    [Guid("0CDC76F8-8C8C-445D-972E-FF24ECB8739C")]
    [TypeLibType(4304)]
    public interface _DigDemodDSSS
    {
        /// <summary>
        /// The getter and setter share this DispId, and late-bound callers choose property get or
        /// put through invoke flags.
        /// </summary>
        [DispId(1745027092)]
        double get_ChipRate();
        /// <summary>
        /// The value is passed by reference as [In][Out], so the server gets a pointer to the
        /// caller's variable; callers must pass a variable, not a literal.
        /// </summary>
        [DispId(1745027092)]
        void set_ChipRate([In] [Out] ref double p0);

        [DispId(1745027091)]
        double get_ClockAdjust();
        [DispId(1745027091)]
        void set_ClockAdjust([In] [Out] ref double p0);

        [DispId(1745027089)]
        VsaDSSSDataModFmt get_DataModFormat();
        [DispId(1745027089)]
        void set_DataModFormat([In] [Out] ref VsaDSSSDataModFmt p0);

        [DispId(1745027086)]
        VsaDSSSDataModType get_DataModType();
        [DispId(1745027086)]
        void set_DataModType([In] [Out] ref VsaDSSSDataModType p0);

        [DispId(1745027085)]
        VsaDSSSDescrMode get_DescrambleMode();
        [DispId(1745027085)]
        void set_DescrambleMode([In] [Out] ref VsaDSSSDescrMode p0);

        [DispId(1745027084)]
        int get_EqFilterLen();
        [DispId(1745027084)]
        void set_EqFilterLen([In] [Out] ref int p0);

        [DispId(1745027083)]
        bool get_Equalize();
        [DispId(1745027083)]
        void set_Equalize([In] [Out] ref bool p0);

        [DispId(1745027082)]
        int get_MaxResultLen();
        [DispId(1745027082)]
        void set_MaxResultLen([In] [Out] ref int p0);

        [DispId(1745027081)]
        int get_MeasInterval();
        [DispId(1745027081)]
        void set_MeasInterval([In] [Out] ref int p0);

        [DispId(1745027075)]
        int get_ResultLen();
        [DispId(1745027075)]
        void set_ResultLen([In] [Out] ref int p0);

        [DispId(1745027074)]
        VsaDSSSResultLenType get_ResultLenType();
        [DispId(1745027074)]
        void set_ResultLenType([In] [Out] ref VsaDSSSResultLenType p0);

        [DispId(1745027073)]
        double get_SearchLen();
        [DispId(1745027073)]
        void set_SearchLen([In] [Out] ref double p0);

        /// <summary>
        /// If the argument is omitted, the C# compiler inserts vsaDSSSSta80211b at each call site.
        /// Changing this default therefore affects only callers that are recompiled.
        /// </summary>
        [DispId(1610809374)]
        void SetDefault([In] VsaDSSSStandards newval = VsaDSSSStandards.vsaDSSSSta80211b);

        [DispId(1745027072)]
        bool get_TrackPhase();
        [DispId(1745027072)]
        void set_TrackPhase([In] [Out] ref bool p0);
    }

    [ComImport()]
    [Guid("696BF5AC-88FD-4019-89FA-C73ED63C826F")]
    [TypeLibType(4304)]
    public interface _DigDemodLTE
    {
        /// <summary>
        /// This is an indexed property: subFrame selects the entry. The setter takes the same index
        /// first and the new value second, both by value rather than by reference.
        /// </summary>
        [DispId(1745027079)]
        int get_RsSubcarrierOffset([In] int subFrame);
        [DispId(1745027079)]
        void set_RsSubcarrierOffset([In] int subFrame, [In] int p1);

        [DispId(1610809404)]
        void SetDefault([In] VsaLTEStandards newStd);
    }

    [ComImport()]
    [Guid("BCC20937-9AF9-4454-8AE1-16542F1850D9")]
    [TypeLibType(4304)]
    public interface _DigDemodMBOFDM
    {
        [DispId(1610809399)]
        void SetDefault([In] VsaDigDemodMbofdmTfc tfc);

        /// <summary>
        /// The MBOFDM resets are three separate calls, taking an enum, a channel index or a band
        /// group number; the server decides which integers it accepts.
        /// </summary>
        [DispId(1610809458)]
        void SetDefaultChannel([In] int iChan);

        [DispId(1610809507)]
        void SetDefaultBandGroup([In] int bandGroup);
    }

    [ComImport()]
    [Guid("F62C9C4D-4E26-4836-AF15-C3E9CF745714")]
    [TypeLibType(4304)]
    public interface _DigDemodOFDM
    {
        [DispId(1745027093)]
        double get_GuardInterval();
        [DispId(1745027093)]
        void set_GuardInterval([In] [Out] ref double p0);

        [DispId(1745027092)]
        int get_MaxResultLen();
        [DispId(1745027092)]
        void set_MaxResultLen([In] [Out] ref int p0);

        [DispId(1745027091)]
        int get_MeasInterval();
        [DispId(1745027091)]
        void set_MeasInterval([In] [Out] ref int p0);

        [DispId(1745027087)]
        bool get_PilotTrackAmpl();
        [DispId(1745027087)]
        void set_PilotTrackAmpl([In] [Out] ref bool p0);

        [DispId(1745027086)]
        bool get_PilotTrackPhase();
        [DispId(1745027086)]
        void set_PilotTrackPhase([In] [Out] ref bool p0);

        [DispId(1745027085)]
        bool get_PilotTrackTiming();
        [DispId(1745027085)]
        void set_PilotTrackTiming([In] [Out] ref bool p0);

        [DispId(1745027084)]
        int get_ResultLen();
        [DispId(1745027084)]
        void set_ResultLen([In] [Out] ref int p0);

        [DispId(1745027083)]
        VsaOFDMResultLenType get_ResultLenType();
        [DispId(1745027083)]
        void set_ResultLenType([In] [Out] ref VsaOFDMResultLenType p0);

        [DispId(1745027082)]
        double get_SearchLen();
        [DispId(1745027082)]
        void set_SearchLen([In] [Out] ref double p0);

        [DispId(1610809381)]
        void SetDefault([In] VsaOFDMStandards newval);

        [DispId(1745027080)]
        VsaOFDMStandards get_Standard();
        [DispId(1745027080)]
        void set_Standard([In] [Out] ref VsaOFDMStandards p0);

        [DispId(1745027078)]
        VsaOFDMSubCarrierSet get_SubCarrierSet();
        [DispId(1745027078)]
        void set_SubCarrierSet([In] [Out] ref VsaOFDMSubCarrierSet p0);

        [DispId(1745027077)]
        VsaOFDMSubCarrierFormat get_SubCarrierModFormat();
        [DispId(1745027077)]
        void set_SubCarrierModFormat([In] [Out] ref VsaOFDMSubCarrierFormat p0);

        [DispId(1745027076)]
        VsaOFDMSubCarrierModType get_SubCarrierModType();
        [DispId(1745027076)]
        void set_SubCarrierModType([In] [Out] ref VsaOFDMSubCarrierModType p0);

        [DispId(1745027074)]
        double get_SubCarrierSpacing();
        [DispId(1745027074)]
        void set_SubCarrierSpacing([In] [Out] ref double p0);

        [DispId(1745027073)]
        double get_SymbolTimeAdjust();
        [DispId(1745027073)]
        void set_SymbolTimeAdjust([In] [Out] ref double p0);

        [DispId(1745027072)]
        VsaOFDMSyncType get_SyncType();
        [DispId(1745027072)]
        void set_SyncType([In] [Out] ref VsaOFDMSyncType p0);

        /// <summary>
        /// This member is declared last, so its vtable slot comes after SyncType whatever its
        /// DispId is; the declaration order, not the id, fixes its position.
        /// </summary>
        [DispId(1745027117)]
        VsaOFDMEqTraining get_EqualizerTraining();
        [DispId(1745027117)]
        void set_EqualizerTraining([In] [Out] ref VsaOFDMEqTraining p0);
    }

    [ComImport()]
    [Guid("6169FEE9-54AA-4600-91D8-515B791D1A3A")]
    [TypeLibType(4304)]
    public interface _DigDemodOFDM11n
    {
        [DispId(1610809378)]
        void SetDefault([In] VsaOFDM11nStandards newStd);
    }

    [ComImport()]
    [Guid("1F8458B0-B465-426F-BEA2-0C4D96950F7E")]
    [TypeLibType(4304)]
    public interface _DigDemodRFID
    {
        [DispId(1610809424)]
        void SetDefault([In] VsaRFIDStandards newStd);

        /// <summary>
        /// Omitted arguments become bitrate 10593750 and passive true, and both values are compiled
        /// into the caller.
        /// </summary>
        [DispId(1610809474)]
        void SetDefaultEx([In] VsaRFIDStandards newStd, [In] double bitrate = 10593750, [In] bool passive = true);
    }

    [ComImport()]
    [Guid("29CC52FB-5787-40BC-91A6-553C68F9D65A")]
    [TypeLibType(4304)]
    public interface _DigDemodSAM
    {
        [DispId(1610809377)]
        void SetDefault([In] VsaDigDemodSAMPreset std);
    }

    [ComImport()]
    [Guid("BE962EEA-7B6E-4DF9-ACB4-AB1FE93CF613")]
    [TypeLibType(4304)]
    public interface _DigDemodTDSCDMA
    {
        [DispId(1745027114)]
        double get_ActiveSlotThreshold();
        [DispId(1745027114)]
        void set_ActiveSlotThreshold([In] [Out] ref double p0);

        /// <summary>
        /// MarshalAs Struct marshals the value as a COM VARIANT, so the runtime type of the
        /// returned object depends on what the server stores; callers must inspect it or cast it.
        /// </summary>
        [DispId(1745027111)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AnalysisSubframes();
        /// <summary>
        /// The setter passes a VARIANT by reference in the same way.
        /// </summary>
        [DispId(1745027111)]
        void set_AnalysisSubframes([In] [Out] [MarshalAs(UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Unlike the other SetDefault methods here, this one takes no argument.
        /// </summary>
        [DispId(1610809394)]
        void SetDefault();

        [DispId(1745027148)]
        double get_ActiveChannelThreshold();
        [DispId(1745027148)]
        void set_ActiveChannelThreshold([In] [Out] ref double p0);

        [DispId(1745027140)]
        bool get_IncludeIQOffset();
        [DispId(1745027140)]
        void set_IncludeIQOffset([In] [Out] ref bool p0);

        /// <summary>
        /// The managed name is not sent to the server, because binding uses the vtable slot or the
        /// DispId. Renaming this method therefore affects only managed callers.
        /// </summary>
        [DispId(1745027132)]
        bool get_ShowRawQPSKSymols();
        [DispId(1745027132)]
        void set_ShowRawQPSKSymols([In] [Out] ref bool p0);

        /// <summary>
        /// Indexed by sf and chan; the setter takes both indices and then the new modulation type,
        /// all by value.
        /// </summary>
        [DispId(1745027176)]
        VsaDigDemodTDSModType get_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan);
        [DispId(1745027176)]
        void set_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan, [In] VsaDigDemodTDSModType p2);
    }

    [ComImport()]
    [Guid("916FAE87-A7A9-44EF-BFBB-85AC1C79BBCB")]
    [TypeLibType(4304)]
    public interface _DigDemodTEDS
    {
        /// <summary>
        /// Same reset pattern as the SAM interface, but taking its own preset enum.
        /// </summary>
        [DispId(1610809386)]
        void SetDefault([In] VsaDigDemodTEDSPreset std);
    }
}
