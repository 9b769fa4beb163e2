/*
 * Declares the managed view of a COM object that holds the settings of one demodulation
 * measurement, so .NET code can read and write each setting as a property while the runtime
 * forwards every access to the analyzer. Scalar settings are typed as bool, int, double or the
 * Vsa-prefixed types. Zones, map files and the parent are read-only properties that return further
 * COM objects for deeper configuration. Burst profiles are reached by an integer index, one
 * through the indexer and the other through paired get_/set_ methods. No state lives on the
 * managed side: each get or set is a separate call into the COM object, and a failing HRESULT
 * surfaces as an exception.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid lets a cast of the analyzer's COM object to this interface succeed
    /// through QueryInterface. With no InterfaceType attribute the runtime treats the interface as
    /// dual, so slots are bound in declaration order; reordering, inserting or removing any member
    /// here would make calls land on the wrong slot. TypeLibType 0x10 is the FHidden flag, which
    /// only affects how type-library browsers show the interface.
    /// </summary>
    [ComImport, Guid("14DD2639-C6DC-4E66-8435-967E25E748FF"), TypeLibType((short) 0x10)]
    public interface DigDemod802_16OFDMA___v3
    {
        /// <summary>
        /// Each property carries one DispId that its getter and setter share, as a COM property
        /// does, so late-bound callers reach both accessors through the same id. The InternalCall
        /// marker on every accessor means the runtime supplies the bodies.
        /// </summary>
        [DispId(0x6803003F)]
        bool BurstAnalysis { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003F)] set; }

        [DispId(0x6803003B)]
        double BW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] set; }

        /// <summary>
        /// BW and BWRatio are independent doubles in this interface; any dependency between them,
        /// and any unit or range check, lives in the COM object rather than here.
        /// </summary>
        [DispId(0x6803003A)]
        double BWRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] set; }

        [DispId(0x68030038)]
        VsaOFDMADataToneModFmt DataToneModFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] set; }

        /// <summary>
        /// DataToneModFormatAuto and DataToneModFormat have separate DispIds, and nothing here
        /// makes a write to one change the other, so a caller that relies on their interaction
        /// should read both back after writing.
        /// </summary>
        [DispId(0x68030037)]
        bool DataToneModFormatAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] set; }

        /// <summary>
        /// Getter-only and marshaled as an interface pointer, so the zone object cannot be
        /// replaced, only configured through the OfdmaDownlinkZone members it returns; UplinkZone
        /// follows the same pattern.
        /// </summary>
        [DispId(0x68030034)]
        OfdmaDownlinkZone DownlinkZone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030034)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030032)]
        VsaOFDMAEqTraining EqualizerTraining { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] set; }

        [DispId(0x68030031)]
        VsaOFDMAFftSize FftSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] set; }

        [DispId(0x6803002D)]
        double FrameLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] set; }

        /// <summary>
        /// TypeLibFunc 0x40 is the FHidden flag of TypeLibFuncFlags: these accessors are hidden
        /// from type-library browsers but remain callable, as are those of SyncSearchLen,
        /// ExtendFreqLockRange and Parent, which carry the same flag.
        /// </summary>
        [DispId(0x6803002C)]
        int FrameNumberIdx { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x6803002C)] set; }

        [DispId(0x6803002B)]
        int FrameOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002B)] set; }

        [DispId(0x6803002A)]
        double GuardInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002A)] set; }

        [DispId(0x68030029)]
        int IDCell { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] set; }

        /// <summary>
        /// Bool properties like this one marshal as VARIANT_BOOL by default in COM interop, so no
        /// MarshalAs is needed on them.
        /// </summary>
        [DispId(0x68030028)]
        bool IncludeInactiveSubch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030028)] set; }

        /// <summary>
        /// BStr marshaling makes the name travel as a COM BSTR in both directions; a null string
        /// given to the setter is passed as a null BSTR, and the COM object decides how to treat
        /// it.
        /// </summary>
        [DispId(0x68030025)]
        string MapFileName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// MapFile and MapFiles return objects typed OfdmaMapFile and OfdmaMapFiles rather than a
        /// path, and neither has a setter; nothing in this interface links them to MapFileName, so
        /// the COM object settles which of them a change to the name affects.
        /// </summary>
        [DispId(0x68030024)]
        OfdmaMapFile MapFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030023)]
        OfdmaMapFiles MapFiles { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030021)]
        int MeasInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] set; }

        [DispId(0x68030020)]
        int MeasOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] set; }

        [DispId(0x6803001E)]
        bool MirrorFreq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E)] set; }

        [DispId(0x6803001D)]
        bool Normalize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] set; }

        [DispId(0x6803001C)]
        VsaOFDMADefinition OfdmaDefinition { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] set; }

        /// <summary>
        /// Parent is typed object and marshaled as IDispatch, so callers get only a late-bound
        /// handle and must cast it to a known interface or call it through dynamic to reach its
        /// members.
        /// </summary>
        [DispId(0x6803001B)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x6803001B)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x6803001A)]
        bool PilotTrackAmpl { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] set; }

        [DispId(0x68030019)]
        bool PilotTrackPhase { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] set; }

        [DispId(0x68030018)]
        bool PilotTrackTiming { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] set; }

        [DispId(0x68030017)]
        int PreambleIdx { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] set; }

        [DispId(0x68030016)]
        bool PreambleOverride { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] set; }

        [DispId(0x68030015)]
        bool PreDemodIncludesExtra { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] set; }

        [DispId(0x68030014)]
        VsaOFDMAPreDemodRegion PreDemodRegion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] set; }

        [DispId(0x68030012)]
        bool PulseSearch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] set; }

        [DispId(0x68030011)]
        int ResultLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] set; }

        [DispId(0x68030010)]
        int Segment { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] set; }

        /// <summary>
        /// Apart from the UIUC accessor pair, this is the only method declared here; it takes a
        /// VsaOFDMAProfile and returns nothing, so a caller learns its effect only by reading
        /// properties back. The code sets no order relative to the property setters, so the COM
        /// object decides whether it overrides earlier writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030054)]
        void SetDefault([In] VsaOFDMAProfile newval);

        [DispId(0x6803000E)]
        VsaOFDMAStandards Standard { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000E)] set; }

        [DispId(0x6803000C)]
        int SubCarrierInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] set; }

        [DispId(0x6803000B)]
        int SubCarrierOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] set; }

        [DispId(0x6803000A)]
        VsaOFDMASubCarrierSelect SubCarrierSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] set; }

        [DispId(0x68030009)]
        int SubchGroupBitmask { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }

        [DispId(0x68030008)]
        VsaOFDMASubFrameType SubFrameType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] set; }

        [DispId(0x68030007)]
        double SymbolTimeAdjust { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] set; }

        [DispId(0x68030006)]
        double SyncSearchLen { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x68030006)] set; }

        /// <summary>
        /// SyncSearchLenAuto is a visible switch beside the hidden SyncSearchLen; as with
        /// DataToneModFormatAuto, this interface does not enforce the pairing.
        /// </summary>
        [DispId(0x68030005)]
        bool SyncSearchLenAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] set; }

        [DispId(0x68030004)]
        double SyncSearchOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] set; }

        [DispId(0x68030003)]
        OfdmaUplinkZone UplinkZone { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030001)]
        bool UseBoostingLevels { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }

        [DispId(0x68030000)]
        bool UseMeasurementRegion { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }

        [DispId(0x68030062)]
        bool ExtendFreqLockRange { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x68030062)] get; [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x68030062)] set; }

        [DispId(0x68030074)]
        double DownlinkRatio { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074)] set; }

        [DispId(0x68030072)]
        bool EnforceStandardBW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030072)] set; }

        [DispId(0x68030063)]
        bool UseDefaultAdvSettings { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] set; }

        [DispId(0x680300A4)]
        int Antenna { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A4)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A4)] set; }

        /// <summary>
        /// IndexerName makes C# emit this indexer as get_DcdBurstProfileDIUC and
        /// set_DcdBurstProfileDIUC to match the COM property name, so C# callers write settings[i]
        /// while other languages call the named property. indx goes to the COM object as is; any
        /// range check happens there.
        /// </summary>
        [IndexerName("DcdBurstProfileDIUC")]
        [DispId(0x68030099)]
        VsaOFDMADcdMcs this[[In] int indx] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030099)] set; }

        [DispId(0x68030096)]
        bool DecodeDlMap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030096)] set; }

        [DispId(0x68030095)]
        bool DecodeToMapfile { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030095)] set; }

        [DispId(0x68030094)]
        bool DecodeUlMap { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030094)] set; }

        [DispId(0x68030093)]
        bool DerotateModPrbs { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)] set; }

        [DispId(0x68030092)]
        int DlMapZoneIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030092)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030092)] set; }

        [DispId(0x68030085)]
        bool MultichannelFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030085)] set; }

        /// <summary>
        /// UcdBurstProfileUIUC takes the same int parameter as the indexer above, and C# allows
        /// only one indexer per parameter list, so this parameterized COM property is declared as
        /// raw accessor methods. SpecialName and the shared DispId keep them bound as the
        /// property's get and set, and C# callers invoke get_UcdBurstProfileUIUC(i) directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803007B)]
        VsaOFDMAUcdMcs get_UcdBurstProfileUIUC([In] int indx);

        /// <summary>
        /// The index comes first and the new value last, following the COM convention that the
        /// assigned value is the final argument of a property put; swapping them would send the
        /// value as the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803007B)]
        void set_UcdBurstProfileUIUC([In] int indx, [In] VsaOFDMAUcdMcs p1);

        [DispId(0x68030077)]
        bool UseAntenna { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030077)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030077)] set; }

        [DispId(0x68030076)]
        bool UseD2DlPuscSubch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030076)] set; }

        [DispId(0x68030075)]
        bool UseEqualizerSmoothing { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030075)] set; }

        /// <summary>
        /// AnalysisStreamIndex is typed VsaOFDMAMatrixStream rather than int, so callers pass that
        /// type's values, not a raw stream number.
        /// </summary>
        [DispId(0x680300CD)]
        VsaOFDMAMatrixStream AnalysisStreamIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300CD)] set; }

        [DispId(0x680300BC)]
        bool IncludeInactivePaths { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BC)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BC)] set; }

        [DispId(0x680300BB)]
        bool IncludeZoneOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BB)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BB)] set; }

        [DispId(0x680300BA)]
        VsaOFDMAInpChan InputChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BA)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300BA)] set; }

        [DispId(0x680300A5)]
        bool UseMatrixDecoder { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300A5)] set; }
    }
}
