/*
 * Binds managed code to an existing COM object through a dispatch interface, so every property
 * read or write and every method call goes into that object and runs there. Nothing is stored on
 * the managed side. Most members are paired get and set accessors over bools, numbers, enums and
 * one string. A few getters return further COM interfaces, and two indexed members read or replace
 * a profile by index. The declarations set no call order; any coupling between settings lies
 * inside the COM object.
 */
namespace TalreZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// DispInterface DigDemod802_16OFDMA___v1
    /// </summary>
    [ComImport()]
    [Guid("971BE1CB-E0BC-4E8A-8ED2-EC5F1B6F034C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DigDemod802_16OFDMA___v1 {
        
        /// <summary>
        /// The interface is declared IDispatch-only, so the runtime sends every managed call
        /// through IDispatch with the member's DispId, and declaration order does not pick the
        /// native function. Late-bound callers likewise depend only on the DispId values.
        /// </summary>
        [DispId(1745027135)]
        bool BurstAnalysis {
            // Getter and setter repeat the property's DispId, so an IDispatch caller reaches both
            // through one id, told apart by the property-get and property-put flags. Changing the
            // id on one accessor alone would separate the pair.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            get;
            // [param: In()] marshals the new value into the call only. A bool in COM interop is
            // passed as a VARIANT_BOOL by default.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027135)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// No unit or range is declared here. Any limit is applied by the COM object, and a failing
        /// HRESULT from a call without PreserveSig is thrown to the caller as an
        /// exception rather than returned.
        /// </summary>
        [DispId(1745027131)]
        double BW {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027131)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Declared as an independent double with its own id; nothing in this interface derives it
        /// from BW or keeps the two consistent.
        /// </summary>
        [DispId(1745027130)]
        double BWRatio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027130)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum values cross the COM boundary as their integer value. C# lets any integer be cast
        /// to an enum type, so an undefined value is not stopped here and reaches the COM object as
        /// is.
        /// </summary>
        [DispId(1745027128)]
        VsaOFDMADataToneModFmt DataToneModFormat {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027128)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This bool has its own dispatch id and is not tied to DataToneModFormat by any
        /// declaration, so setting one does not write the other through this interface.
        /// </summary>
        [DispId(1745027127)]
        bool DataToneModFormatAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027127)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only a getter exists, so the zone object can be obtained but not replaced through this
        /// property. UnmanagedType.Interface returns it as a COM interface pointer wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [DispId(1745027124)]
        OfdmaDownlinkZone DownlinkZone {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027124)]
            get;
        }
        
        /// <summary>
        /// Enum-typed like DataToneModFormat, with the same rule that any integer cast to the enum
        /// passes through unchecked.
        /// </summary>
        [DispId(1745027122)]
        VsaOFDMAEqTraining EqualizerTraining {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027122)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The size is chosen from the enum rather than given as a number, so only the integer
        /// behind the chosen member reaches the COM object.
        /// </summary>
        [DispId(1745027121)]
        VsaOFDMAFftSize FftSize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027121)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double, while FrameOffset below is an int.
        /// </summary>
        [DispId(1745027117)]
        double FrameLen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027117)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TypeLibFunc 64 is TypeLibFuncFlags.FHidden on both accessors. Hidden members stay fully
        /// callable but are kept out of object browsers, as with SyncSearchLen and
        /// ExtendFreqLockRange further down.
        /// </summary>
        [DispId(1745027116)]
        int FrameNumberIdx {
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            get;
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027116)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A plain 32-bit int passed by value; negative numbers are not excluded by the
        /// declaration.
        /// </summary>
        [DispId(1745027115)]
        int FrameOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [param: In()]
            set;
        }
        
        [DispId(1745027114)]
        double GuardInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027114)]
            [param: In()]
            set;
        }
        
        [DispId(1745027113)]
        int IDCell {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027113)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An independent bool flag; nothing here links it to IncludeInactivePaths declared later.
        /// </summary>
        [DispId(1745027112)]
        bool IncludeInactiveSubch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027112)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The string travels as a BSTR in both directions. This interface does not link it to
        /// MapFile or MapFiles, so whether setting the name changes what those getters return is up
        /// to the COM object.
        /// </summary>
        [DispId(1745027109)]
        string MapFileName {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027109)]
            set;
        }
        
        /// <summary>
        /// Read-only like DownlinkZone: callers get the object and work through it, since no setter
        /// exists to assign one.
        /// </summary>
        [DispId(1745027108)]
        OfdmaMapFile MapFile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027108)]
            get;
        }
        
        /// <summary>
        /// Only a getter; the returned interface pointer is wrapped for managed use in the same way
        /// as MapFile's.
        /// </summary>
        [DispId(1745027107)]
        OfdmaMapFiles MapFiles {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027107)]
            get;
        }
        
        /// <summary>
        /// MeasInterval and MeasOffset are ints with no declared bounds, so out-of-range handling
        /// happens only inside the COM object, and a rejection arrives as an exception.
        /// </summary>
        [DispId(1745027105)]
        int MeasInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
        
        [DispId(1745027104)]
        int MeasOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }
        
        [DispId(1745027102)]
        bool MirrorFreq {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A single bool switch with its own id; it takes no argument beyond the value.
        /// </summary>
        [DispId(1745027101)]
        bool Normalize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027101)]
            [param: In()]
            set;
        }
        
        [DispId(1745027100)]
        VsaOFDMADefinition OfdmaDefinition {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Returned as IDispatch and marshaled to object, and hidden from browsers by TypeLibFunc
        /// 64. To use it, callers need late binding, such as dynamic or reflection, or a cast to an
        /// interface the object supports.
        /// </summary>
        [DispId(1745027099)]
        object Parent {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [TypeLibFunc(((short)(64)))]
            [DispId(1745027099)]
            get;
        }
        
        /// <summary>
        /// PilotTrackAmpl, PilotTrackPhase and PilotTrackTiming are three separate bools with
        /// consecutive ids, so each is set by its own call and none is implied by another here.
        /// </summary>
        [DispId(1745027098)]
        bool PilotTrackAmpl {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        [DispId(1745027097)]
        bool PilotTrackPhase {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        [DispId(1745027096)]
        bool PilotTrackTiming {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An int index with no declared range. PreambleOverride below is a separate bool, and no
        /// declaration says the index is ignored when that flag is false.
        /// </summary>
        [DispId(1745027095)]
        int PreambleIdx {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        [DispId(1745027094)]
        bool PreambleOverride {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            set;
        }
        
        [DispId(1745027093)]
        bool PreDemodIncludesExtra {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed. The companion PreDemodIncludesExtra is a separate bool that must be set with
        /// its own call.
        /// </summary>
        [DispId(1745027092)]
        VsaOFDMAPreDemodRegion PreDemodRegion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027092)]
            [param: In()]
            set;
        }
        
        [DispId(1745027090)]
        bool PulseSearch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An int count with no declared bounds; zero and negative values are not rejected by the
        /// declaration.
        /// </summary>
        [DispId(1745027089)]
        int ResultLen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        [DispId(1745027088)]
        int Segment {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The interface's only method besides the UCD accessor pair. It takes an enum by value and
        /// returns void, so it reports nothing back, and failure shows only as a thrown exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809428)]
        void SetDefault([In()] VsaOFDMAProfile newval);
        
        /// <summary>
        /// Enum-typed; the integer behind the chosen member is what crosses to the COM object.
        /// </summary>
        [DispId(1745027086)]
        VsaOFDMAStandards Standard {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SubCarrierInterval and SubCarrierOffset are plain ints. SubCarrierSelect below is an
        /// enum, and the three are set by separate calls.
        /// </summary>
        [DispId(1745027084)]
        int SubCarrierInterval {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        [DispId(1745027083)]
        int SubCarrierOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }
        
        [DispId(1745027082)]
        VsaOFDMASubCarrierSelect SubCarrierSelect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Passed as a 32-bit int, so all 32 bits, including the sign bit, reach the COM object
        /// unchanged. For example, setting 0x3F sends 63, and setting 1 &lt;&lt; 31 sends
        /// int.MinValue.
        /// </summary>
        [DispId(1745027081)]
        int SubchGroupBitmask {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }
        
        [DispId(1745027080)]
        VsaOFDMASubFrameType SubFrameType {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double passed by value with no declared range.
        /// </summary>
        [DispId(1745027079)]
        double SymbolTimeAdjust {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Hidden like FrameNumberIdx, while its companion SyncSearchLenAuto below stays visible.
        /// Both remain callable.
        /// </summary>
        [DispId(1745027078)]
        double SyncSearchLen {
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            [param: In()]
            set;
        }
        
        [DispId(1745027077)]
        bool SyncSearchLenAuto {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double. The search length, its auto flag and this offset are three separate members,
        /// each written by its own call.
        /// </summary>
        [DispId(1745027076)]
        double SyncSearchOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Read-only interface getter matching DownlinkZone. The zone object is obtained here but
        /// cannot be replaced.
        /// </summary>
        [DispId(1745027075)]
        OfdmaUplinkZone UplinkZone {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(1745027075)]
            get;
        }
        
        [DispId(1745027073)]
        bool UseBoostingLevels {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An independent bool with its own id; no declaration ties it to MeasInterval or
        /// MeasOffset.
        /// </summary>
        [DispId(1745027072)]
        bool UseMeasurementRegion {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// From here the DispIds no longer descend in declaration order. That does not matter to
        /// IDispatch, which looks ids up.
        /// </summary>
        [DispId(1745027170)]
        bool ExtendFreqLockRange {
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            get;
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027170)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A double with no declared range.
        /// </summary>
        [DispId(1745027188)]
        double DownlinkRatio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027188)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A bool with its own id; nothing here links it to BW or BWRatio.
        /// </summary>
        [DispId(1745027186)]
        bool EnforceStandardBW {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027186)]
            [param: In()]
            set;
        }
        
        [DispId(1745027171)]
        bool UseDefaultAdvSettings {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027171)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An int antenna number. The UseAntenna flag further down is a separate member, so setting
        /// one does not change the other through this interface.
        /// </summary>
        [DispId(1745027236)]
        int Antenna {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027236)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027236)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// IndexerName makes the C# indexer appear as a property named DcdBurstProfileDIUC,
        /// matching the dispatch name, while C# callers still write obj[i]. C# allows only one
        /// indexer per parameter list, and the UCD profile below uses get_ and set_ methods
        /// instead.
        /// </summary>
        [IndexerName("DcdBurstProfileDIUC")]
        [DispId(1745027225)]
        VsaOFDMADcdMcs this[[In()] int indx] {
            // The index is an int with no declared range; an index the COM object rejects comes
            // back as an exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            get;
            // The set accessor receives the index and the new value, replacing the entry at that
            // index inside the COM object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027225)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// DecodeDlMap, DecodeToMapfile and DecodeUlMap are separate bools, each with its own call.
        /// </summary>
        [DispId(1745027222)]
        bool DecodeDlMap {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027222)]
            [param: In()]
            set;
        }
        
        [DispId(1745027221)]
        bool DecodeToMapfile {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027221)]
            [param: In()]
            set;
        }
        
        [DispId(1745027220)]
        bool DecodeUlMap {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027220)]
            [param: In()]
            set;
        }
        
        [DispId(1745027219)]
        bool DerotateModPrbs {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027219)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027219)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An int zone index with no declared range.
        /// </summary>
        [DispId(1745027218)]
        int DlMapZoneIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027218)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027218)]
            [param: In()]
            set;
        }
        
        [DispId(1745027205)]
        bool MultichannelFilter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027205)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027205)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SpecialName with a get_ prefix and a DispId shared with set_UcdBurstProfileUIUC makes
        /// this pair one indexed property for COM callers. C# sees two ordinary methods, so callers
        /// write get_UcdBurstProfileUIUC(i) and set_UcdBurstProfileUIUC(i, value).
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027195)]
        VsaOFDMAUcdMcs get_UcdBurstProfileUIUC([In()] int indx);
        
        /// <summary>
        /// The index comes first and the new value last, matching property-put argument order,
        /// where the value is the final argument.
        /// </summary>
        [SpecialName()]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027195)]
        void set_UcdBurstProfileUIUC([In()] int indx, [In()] VsaOFDMAUcdMcs p1);
        
        [DispId(1745027191)]
        bool UseAntenna {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027191)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027191)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// An independent bool switch with its own id.
        /// </summary>
        [DispId(1745027190)]
        bool UseD2DlPuscSubch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027190)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027190)]
            [param: In()]
            set;
        }
        
        [DispId(1745027189)]
        bool UseEqualizerSmoothing {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027189)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed: the chosen member's integer crosses to the COM object, and any integer cast
        /// to the enum passes unchecked.
        /// </summary>
        [DispId(1745027277)]
        VsaOFDMAMatrixStream AnalysisStreamIndex {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027277)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// A separate bool from IncludeInactiveSubch, each set with its own call.
        /// </summary>
        [DispId(1745027260)]
        bool IncludeInactivePaths {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027260)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027260)]
            [param: In()]
            set;
        }
        
        [DispId(1745027259)]
        bool IncludeZoneOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027259)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027259)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Enum-typed; it is not linked to Antenna or UseAntenna by any declaration here.
        /// </summary>
        [DispId(1745027258)]
        VsaOFDMAInpChan InputChannel {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027258)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027258)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The last member declared.
        /// </summary>
        [DispId(1745027237)]
        bool UseMatrixDecoder {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027237)]
            [param: In()]
            set;
        }
    }
}
