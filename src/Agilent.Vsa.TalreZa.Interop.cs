/*
 * Declares the COM interface through which managed code reads and writes the OFDMA demodulator
 * settings of a vector signal analyzer. Every call goes straight through the runtime's interop
 * layer to the analyzer's object, with no managed logic in between. Nearly every member is a
 * property whose get and set accessors share one DispId. Read-only members return further COM
 * objects for the zones, map files and parent. SetDefault and two indexed burst-profile properties
 * take arguments. The order in which members are declared fixes the native call layout, so it must
 * match the analyzer's interface exactly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// ComImport with a Guid means the runtime never creates this type itself but wraps an existing
    /// COM object whose interface identifier matches. If that Guid differs from the analyzer's, the
    /// cast to this interface fails with InvalidCastException. FDual marks it as callable both
    /// through the vtable and through IDispatch. With no InterfaceType attribute, the runtime calls
    /// through vtable slots numbered in declaration order after the seven IUnknown and IDispatch
    /// slots. Inserting, removing or reordering any member therefore sends every later call to the
    /// wrong native method.
    /// </summary>
    [ComImport]
    [Guid("6180FEFD-7A2E-4C46-AEC8-27D6CFCC4531")]
    [TypeLibType(TypeLibTypeFlags.FDual)]
    public interface DigDemod802_16OFDMA___v0
    {
        /// <summary>
        /// Each property below follows one pattern. The getter and setter carry the property's
        /// DispId, so IDispatch clients see a single property with get and put. MethodImpl with
        /// InternalCall and the Runtime code type tells the runtime to supply the body as an
        /// interop stub. [In] marks the setter value as flowing only toward the analyzer. A bool
        /// crosses as a COM VARIANT_BOOL, and a failing HRESULT from either accessor is thrown as
        /// an exception instead of being returned.
        /// </summary>
        [DispId(1745027135)]
        bool BurstAnalysis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027135)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027135)] [param: In] set; }
        /// <summary>
        /// A double passes through unchanged as an 8-byte floating value. No range check happens on
        /// the managed side: if the analyzer rejects the value with a failing HRESULT, the setter
        /// throws.
        /// </summary>
        [DispId(1745027131)]
        double BW { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027131)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027131)] [param: In] set; }
        [DispId(1745027130)]
        double BWRatio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027130)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027130)] [param: In] set; }
        /// <summary>
        /// An enum-typed property passes the value's underlying integer. A number cast to the enum
        /// that matches none of its members still compiles and reaches the analyzer without any
        /// managed check.
        /// </summary>
        [DispId(1745027128)]
        VsaOFDMADataToneModFmt DataToneModFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027128)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027128)] [param: In] set; }
        [DispId(1745027127)]
        bool DataToneModFormatAuto { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027127)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027127)] [param: In] set; }
        /// <summary>
        /// Only a getter is declared, so the zone object can be fetched but not replaced. MarshalAs
        /// Interface returns a runtime callable wrapper around the analyzer's own zone object, and
        /// calls made through that wrapper act on that object.
        /// </summary>
        [DispId(1745027124)]
        OfdmaDownlinkZone DownlinkZone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027124)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027122)]
        VsaOFDMAEqTraining EqualizerTraining { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027122)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027122)] [param: In] set; }
        /// <summary>
        /// Enum-typed like DataToneModFormat, so the same unchecked integer passing applies.
        /// </summary>
        [DispId(1745027121)]
        VsaOFDMAFftSize FftSize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027121)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027121)] [param: In] set; }
        [DispId(1745027117)]
        double FrameLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027117)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027117)] [param: In] set; }
        /// <summary>
        /// FNonBrowsable hides this property from object browsers and property lists built from the
        /// type library. It does not change how calls are made, so managed code can still read and
        /// write it.
        /// </summary>
        [DispId(1745027116)]
        int FrameNumberIdx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [DispId(1745027116)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [DispId(1745027116)] [param: In] set; }
        /// <summary>
        /// A plain 32-bit int; negative values are not filtered here and reach the analyzer as
        /// given.
        /// </summary>
        [DispId(1745027115)]
        int FrameOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027115)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027115)] [param: In] set; }
        [DispId(1745027114)]
        double GuardInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027114)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027114)] [param: In] set; }
        [DispId(1745027113)]
        int IDCell { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027113)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027113)] [param: In] set; }
        [DispId(1745027112)]
        bool IncludeInactiveSubch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027112)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027112)] [param: In] set; }
        /// <summary>
        /// MarshalAs BStr makes the runtime allocate a BSTR from the string for the setter. For the
        /// getter, it builds a managed string from the returned BSTR and frees that BSTR. A null
        /// string reaches the analyzer as a null BSTR.
        /// </summary>
        [DispId(1745027109)]
        string MapFileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027109)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027109)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Read-only, so callers work on the returned object rather than assigning a new one.
        /// </summary>
        [DispId(1745027108)]
        OfdmaMapFile MapFile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027108)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Also read-only, and distinct from MapFile: it returns its own interface type through its
        /// own DispId, so the two are not interchangeable.
        /// </summary>
        [DispId(1745027107)]
        OfdmaMapFiles MapFiles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027107)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Like MeasOffset below, a bare int with no managed validation; what counts as a valid
        /// range is decided by the analyzer.
        /// </summary>
        [DispId(1745027105)]
        int MeasInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027105)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027105)] [param: In] set; }
        [DispId(1745027104)]
        int MeasOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027104)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027104)] [param: In] set; }
        [DispId(1745027102)]
        bool MirrorFreq { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027102)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027102)] [param: In] set; }
        [DispId(1745027101)]
        bool Normalize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027101)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027101)] [param: In] set; }
        [DispId(1745027100)]
        VsaOFDMADefinition OfdmaDefinition { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027100)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027100)] [param: In] set; }
        /// <summary>
        /// Typed as object and marshaled as IDispatch, so the caller gets a late-bound wrapper.
        /// Reaching its members takes dynamic, reflection's InvokeMember, or a cast to an interface
        /// the object implements. It is also hidden from browsers by FNonBrowsable.
        /// </summary>
        [DispId(1745027099)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027099)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(1745027098)]
        bool PilotTrackAmpl { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027098)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027098)] [param: In] set; }
        [DispId(1745027097)]
        bool PilotTrackPhase { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027097)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027097)] [param: In] set; }
        [DispId(1745027096)]
        bool PilotTrackTiming { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027096)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027096)] [param: In] set; }
        /// <summary>
        /// PreambleIdx and PreambleOverride are separate properties with separate DispIds; setting
        /// one does not change the other on the managed side.
        /// </summary>
        [DispId(1745027095)]
        int PreambleIdx { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027095)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027095)] [param: In] set; }
        [DispId(1745027094)]
        bool PreambleOverride { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027094)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027094)] [param: In] set; }
        [DispId(1745027093)]
        bool PreDemodIncludesExtra { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027093)] [param: In] set; }
        [DispId(1745027092)]
        VsaOFDMAPreDemodRegion PreDemodRegion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027092)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027092)] [param: In] set; }
        [DispId(1745027090)]
        bool PulseSearch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027090)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027090)] [param: In] set; }
        [DispId(1745027089)]
        int ResultLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027089)] [param: In] set; }
        [DispId(1745027088)]
        int Segment { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027088)] [param: In] set; }
        /// <summary>
        /// The only ordinary method among the accessors; it takes a profile value and returns
        /// nothing, so a failure shows up only as an exception from a failing HRESULT. Being
        /// declared between Segment and Standard, it occupies the vtable slot at that position.
        /// Moving it would misroute its own call and those of the members around it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(1610809428)]
        void SetDefault([In] VsaOFDMAProfile newval);
        /// <summary>
        /// Enum-typed; as with the other enum settings, the integer is forwarded as is.
        /// </summary>
        [DispId(1745027086)]
        VsaOFDMAStandards Standard { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027086)] [param: In] set; }
        [DispId(1745027084)]
        int SubCarrierInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027084)] [param: In] set; }
        [DispId(1745027083)]
        int SubCarrierOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027083)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027083)] [param: In] set; }
        [DispId(1745027082)]
        VsaOFDMASubCarrierSelect SubCarrierSelect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027082)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027082)] [param: In] set; }
        /// <summary>
        /// A 32-bit int with no managed masking, so every bit the caller sets passes through to the
        /// analyzer unchanged.
        /// </summary>
        [DispId(1745027081)]
        int SubchGroupBitmask { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027081)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027081)] [param: In] set; }
        [DispId(1745027080)]
        VsaOFDMASubFrameType SubFrameType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027080)] [param: In] set; }
        /// <summary>
        /// Like every double property here, it is passed by value with no conversion or rounding on
        /// the managed side.
        /// </summary>
        [DispId(1745027079)]
        double SymbolTimeAdjust { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027079)] [param: In] set; }
        /// <summary>
        /// Hidden from browsers like FrameNumberIdx, but fully callable.
        /// </summary>
        [DispId(1745027078)]
        double SyncSearchLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [DispId(1745027078)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [DispId(1745027078)] [param: In] set; }
        [DispId(1745027077)]
        bool SyncSearchLenAuto { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027077)] [param: In] set; }
        [DispId(1745027076)]
        double SyncSearchOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027076)] [param: In] set; }
        /// <summary>
        /// Read-only counterpart to DownlinkZone; it returns a separate wrapper type for the uplink
        /// zone object.
        /// </summary>
        [DispId(1745027075)]
        OfdmaUplinkZone UplinkZone { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027075)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(1745027073)]
        bool UseBoostingLevels { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027073)] [param: In] set; }
        [DispId(1745027072)]
        bool UseMeasurementRegion { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027072)] [param: In] set; }
        /// <summary>
        /// From here the DispIds leave the descending run above. That has no effect on calls,
        /// because late-bound callers look members up by DispId and vtable callers by position.
        /// FNonBrowsable again only hides the property from browsing tools.
        /// </summary>
        [DispId(1745027170)]
        bool ExtendFreqLockRange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027170)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027170)] [TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] [param: In] set; }
        [DispId(1745027188)]
        double DownlinkRatio { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027188)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027188)] [param: In] set; }
        [DispId(1745027186)]
        bool EnforceStandardBW { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027186)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027186)] [param: In] set; }
        [DispId(1745027171)]
        bool UseDefaultAdvSettings { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027171)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027171)] [param: In] set; }
        /// <summary>
        /// A plain int, forwarded without bounds checking; the analyzer decides whether a given
        /// number is accepted.
        /// </summary>
        [DispId(1745027236)]
        int Antenna { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027236)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027236)] [param: In] set; }

        /// <summary>
        /// IndexerName gives the compiled indexer the name DcdBurstProfileDIUC, so COM and
        /// reflection see a parameterized property with that name while C# callers write
        /// instance[indx]. The getter takes the index. The setter takes the index followed by the
        /// new value. Both send the index as a 32-bit int, with no range check on the managed side.
        /// </summary>
        [IndexerName("DcdBurstProfileDIUC")]
        [DispId(1745027225)]
        VsaOFDMADcdMcs this[[In] int indx]
        {
            // Shares the indexer's DispId, so IDispatch callers reach it as the get half of one
            // parameterized property.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027225)]
            get;
            // Index bounds, if any, are enforced by the analyzer; an out-of-range index surfaces
            // as an exception only if it returns a failing HRESULT.
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [DispId(1745027225)]
            [param: In]
            set;
        }

        [DispId(1745027222)]
        bool DecodeDlMap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027222)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027222)] [param: In] set; }
        [DispId(1745027221)]
        bool DecodeToMapfile { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027221)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027221)] [param: In] set; }
        [DispId(1745027220)]
        bool DecodeUlMap { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027220)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027220)] [param: In] set; }
        [DispId(1745027219)]
        bool DerotateModPrbs { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027219)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027219)] [param: In] set; }
        /// <summary>
        /// A 32-bit int forwarded unchecked, so a negative or too-large index is left for the
        /// analyzer to accept or reject.
        /// </summary>
        [DispId(1745027218)]
        int DlMapZoneIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027218)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027218)] [param: In] set; }
        [DispId(1745027205)]
        bool MultichannelFilter { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027205)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027205)] [param: In] set; }

        /// <summary>
        /// C# allows only one indexer name per type, and DcdBurstProfileDIUC already holds it. This
        /// second indexed property is therefore declared as a pair of SpecialName accessor methods
        /// sharing one DispId. C# callers must call get_UcdBurstProfileUIUC and
        /// set_UcdBurstProfileUIUC directly instead of using brackets.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027195)]
        VsaOFDMAUcdMcs get_UcdBurstProfileUIUC([In] int indx);

        /// <summary>
        /// The index comes first and the new value last, the parameter order of a COM property put.
        /// This method must stay right after the getter so the pair keeps its native slot
        /// positions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [SpecialName]
        [DispId(1745027195)]
        void set_UcdBurstProfileUIUC([In] int indx, [In] VsaOFDMAUcdMcs p1);
        /// <summary>
        /// UseAntenna and Antenna are independent members; setting one does not write the other on
        /// the managed side.
        /// </summary>
        [DispId(1745027191)]
        bool UseAntenna { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027191)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027191)] [param: In] set; }
        [DispId(1745027190)]
        bool UseD2DlPuscSubch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027190)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027190)] [param: In] set; }
        [DispId(1745027189)]
        bool UseEqualizerSmoothing { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027189)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027189)] [param: In] set; }
        /// <summary>
        /// Enum-typed and forwarded as its underlying integer, like the other enum settings.
        /// </summary>
        [DispId(1745027277)]
        VsaOFDMAMatrixStream AnalysisStreamIndex { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027277)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027277)] [param: In] set; }
        [DispId(1745027260)]
        bool IncludeInactivePaths { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027260)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027260)] [param: In] set; }
        [DispId(1745027259)]
        bool IncludeZoneOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027259)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027259)] [param: In] set; }
        /// <summary>
        /// Also enum-typed; any casted integer reaches the analyzer without a managed check.
        /// </summary>
        [DispId(1745027258)]
        VsaOFDMAInpChan InputChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027258)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027258)] [param: In] set; }
        /// <summary>
        /// This is the last vtable slot. A new member may only be added after it, and only if the
        /// analyzer's interface has that member in the same position.
        /// </summary>
        [DispId(1745027237)]
        bool UseMatrixDecoder { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027237)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [DispId(1745027237)] [param: In] set; }
    }
}
