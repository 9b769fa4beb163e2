/*
 * Declares managed views of COM automation objects so .NET code can read and write OFDM and
 * TD-SCDMA demodulation settings through dispatch IDs. Most settings are a get/set pair that
 * shares one DispId, which COM treats as the property-get and property-put entries of a single
 * property. The interface is only a contract over an object obtained elsewhere. The class is a
 * COM-imported coclass whose extern members the runtime routes to the underlying COM object, so no
 * member has a managed body.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport ties this interface to the COM interface with this GUID. TypeLibType flag 0x10
    /// marks it hidden, so type-library browsers do not list it.
    /// </summary>
    [ComImport, Guid("7C2B9BF2-628B-4697-B9F7-839DCB0C7335"), TypeLibType((short) (0x10))]
    public interface DigDemodOFDM___v1
    {
        /// <summary>
        /// Each getter and setter pair works as one property only because both carry the same
        /// DispId. Changing one id without the other splits the property in two.
        /// </summary>
        [DispId(0x68030015)]
        double get_GuardInterval();
        /// <summary>
        /// The value is passed by reference in both directions, so callers must supply a variable
        /// rather than a literal, and the COM side may write back into it.
        /// </summary>
        [DispId(0x68030015)]
        void set_GuardInterval([In, Out] ref double value);
        [DispId(0x68030014)]
        int get_MaxResultLen();
        [DispId(0x68030014)]
        void set_MaxResultLen([In, Out] ref int value);
        [DispId(0x68030013)]
        int get_MeasInterval();
        [DispId(0x68030013)]
        void set_MeasInterval([In, Out] ref int value);
        /// <summary>
        /// Unlike the method pairs, this member is a C# property whose setter passes its value in
        /// only. Assignment syntax works here, and nothing is written back to the caller.
        /// </summary>
        [DispId(0x68030012)]
        int MeasOffset { [DispId(0x68030012)] get; [DispId(0x68030012)] [param: In] set; }
        [DispId(0x68030011)]
        bool Normalize { [DispId(0x68030011)] get; [DispId(0x68030011)] [param: In] set; }
        /// <summary>
        /// Read-only, and returned as an IDispatch pointer. TypeLibFunc flag 0x40 hides the getter
        /// in the type library.
        /// </summary>
        [DispId(0x68030010)]
        object Parent { [DispId(0x68030010), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803000F)]
        bool get_PilotTrackAmpl();
        [DispId(0x6803000F)]
        void set_PilotTrackAmpl([In, Out] ref bool value);
        [DispId(0x6803000E)]
        bool get_PilotTrackPhase();
        [DispId(0x6803000E)]
        void set_PilotTrackPhase([In, Out] ref bool value);
        [DispId(0x6803000D)]
        bool get_PilotTrackTiming();
        [DispId(0x6803000D)]
        void set_PilotTrackTiming([In, Out] ref bool value);
        [DispId(0x6803000C)]
        int get_ResultLen();
        [DispId(0x6803000C)]
        void set_ResultLen([In, Out] ref int value);
        [DispId(0x6803000B)]
        VsaOFDMResultLenType get_ResultLenType();
        [DispId(0x6803000B)]
        void set_ResultLenType([In, Out] ref VsaOFDMResultLenType value);
        [DispId(0x6803000A)]
        double get_SearchLen();
        [DispId(0x6803000A)]
        void set_SearchLen([In, Out] ref double value);
        /// <summary>
        /// A separate method with its own DispId, distinct from the Standard property's 0x68030008,
        /// so calling it is a different COM call from setting Standard. The standard is passed by
        /// value.
        /// </summary>
        [DispId(0x60030025)]
        void SetDefault([In] VsaOFDMStandards newval);
        [DispId(0x68030008)]
        VsaOFDMStandards get_Standard();
        [DispId(0x68030008)]
        void set_Standard([In, Out] ref VsaOFDMStandards value);
        [DispId(0x68030006)]
        VsaOFDMSubCarrierSet get_SubCarrierSet();
        [DispId(0x68030006)]
        void set_SubCarrierSet([In, Out] ref VsaOFDMSubCarrierSet value);
        [DispId(0x68030005)]
        VsaOFDMSubCarrierFormat get_SubCarrierModFormat();
        [DispId(0x68030005)]
        void set_SubCarrierModFormat([In, Out] ref VsaOFDMSubCarrierFormat value);
        [DispId(0x68030004)]
        VsaOFDMSubCarrierModType get_SubCarrierModType();
        [DispId(0x68030004)]
        void set_SubCarrierModType([In, Out] ref VsaOFDMSubCarrierModType value);
        [DispId(0x68030003)]
        int SubCarrierNum { [DispId(0x68030003)] get; [DispId(0x68030003)] [param: In] set; }
        [DispId(0x68030002)]
        double get_SubCarrierSpacing();
        [DispId(0x68030002)]
        void set_SubCarrierSpacing([In, Out] ref double value);
        [DispId(0x68030001)]
        double get_SymbolTimeAdjust();
        [DispId(0x68030001)]
        void set_SymbolTimeAdjust([In, Out] ref double value);
        [DispId(0x68030000)]
        VsaOFDMSyncType get_SyncType();
        [DispId(0x68030000)]
        void set_SyncType([In, Out] ref VsaOFDMSyncType value);
        [DispId(0x68030028)]
        bool MirrorFreq { [DispId(0x68030028)] get; [DispId(0x68030028)] [param: In] set; }
        [DispId(0x6803002D)]
        VsaOFDMEqTraining get_EqualizerTraining();
        [DispId(0x6803002D)]
        void set_EqualizerTraining([In, Out] ref VsaOFDMEqTraining value);
    }

    /// <summary>
    /// ClassInterface value 0 means no class interface is generated, so members are reached through
    /// the class or its two listed interfaces. Because of ComImport, `new` creates the registered
    /// COM object with this class ID.
    /// </summary>
    [ComImport, Guid("2B1E23B8-0D5A-4E21-B1D8-E989A4301FB4"), ClassInterface((short) 0)]
    public class DigDemodTDSCDMAClass : _DigDemodTDSCDMA, DigDemodTDSCDMA
    {
        /// <summary>
        /// Each member is virtual extern with no body, so the runtime forwards every call to the
        /// matching member of the COM object.
        /// </summary>
        [DispId(0x6803002A)]
        public virtual extern double get_ActiveSlotThreshold();
        [DispId(0x6803002A)]
        public virtual extern void set_ActiveSlotThreshold([In, Out] ref double value);
        /// <summary>
        /// The value crosses as a VARIANT, so the runtime type of the returned object depends on
        /// what the COM side stores.
        /// </summary>
        [DispId(0x68030027)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AnalysisSubframes();
        [DispId(0x68030027)]
        public virtual extern void set_AnalysisSubframes([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        /// <summary>
        /// Takes no argument, unlike the OFDM interface's SetDefault, which takes a standard.
        /// </summary>
        [DispId(0x60030032)]
        public virtual extern void SetDefault();
        [DispId(0x6803004C)]
        public virtual extern double get_ActiveChannelThreshold();
        [DispId(0x6803004C)]
        public virtual extern void set_ActiveChannelThreshold([In, Out] ref double value);
        [DispId(0x68030044)]
        public virtual extern bool get_IncludeIQOffset();
        [DispId(0x68030044)]
        public virtual extern void set_IncludeIQOffset([In, Out] ref bool value);
        [DispId(0x6803003C)]
        public virtual extern bool get_ShowRawQPSKSymols();
        [DispId(0x6803003C)]
        public virtual extern void set_ShowRawQPSKSymols([In, Out] ref bool value);
    }
}
