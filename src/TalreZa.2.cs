/*
 * Declares two COM-imported types. They let .NET code read and change settings held by demodulator
 * objects in an unmanaged COM server. The interface maps each accessor to a COM property get or
 * put, and the creatable class declares one member that resets its object to a chosen standard. No
 * managed code runs behind any member: the runtime callable wrapper marshals every call across
 * COM, so all state and checking live in the COM object. The interface is dual by default, so
 * early-bound calls go by vtable position in declaration order and late-bound calls go by dispatch
 * ID. Both the member order and the IDs must stay as they are.
 */
namespace TalreZa
{
    /// <summary>
    /// The Guid is the interface ID that the wrapper queries for, and ComImport tells the runtime
    /// to route every call to the COM object. With no InterfaceType attribute the interface counts
    /// as dual, so 0-based slots 0 to 6 belong to IUnknown and IDispatch, and the members below
    /// fill slots from 7 in the order written. The FHidden flag only records a type-library
    /// attribute and does not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.Guid("0CD9458D-7774-48F8-A5A1-D658DA9B678A")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DigDemodMBOFDM___v1
    {
        /// <summary>
        /// The getter takes vtable slot 7 and the setter slot 8, because a property's accessors
        /// occupy consecutive slots in the order written. The same dispatch ID is on the property
        /// and on both accessors because a COM property get and put share one ID and differ only by
        /// invoke kind. Changing just one of the three would send late-bound gets and sets to
        /// different members.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027106)]
        VsaDigDemodMbofdmDataRate DataRate
        {
            // InternalCall means there is no managed body, only a runtime stub that marshals
            // through the wrapper, so nothing on this side can hold the value or check it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027106)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// By default a bool in a COM interface marshals as VARIANT_BOOL, so true travels as -1 and
        /// false as 0. This property takes slots 9 and 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027102)]
        bool FreqHopEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027102)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The int travels as a 32-bit signed value, and this side does no range check. If the COM
        /// object reports failure through its HRESULT, the wrapper turns that into an exception
        /// thrown from the setter. Slots 11 and 12.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027100)]
        int MeasInterval
        {
            // Each read crosses into the COM object, and the wrapper keeps no copy of property
            // values, so a read always reflects the object's current state, including changes made
            // by any SetDefault call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027100)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Its slots are 13 and 14. If this declaration were swapped with MeasInterval in the
        /// source, the dispatch IDs would still match, but the two would trade slots 11-12 and
        /// 13-14. Early-bound code would then read or write one setting while naming the other.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027099)]
        int MeasOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027099)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool passed as VARIANT_BOOL, in slots 15 and 16.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027098)]
        bool MirrorFreq
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027098)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool in slots 17 and 18. Its dispatch ID is one below MirrorFreq's, and the IDs in
        /// this stretch fall as the slots rise, which late binding does not care about.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027097)]
        bool Normalize
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027097)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double marshals as an 8-byte IEEE value (VT_R8 when called late-bound). Slots 19 and
        /// 20.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027096)]
        double PacketAvgRbw
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027096)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Only a getter is declared, so this property takes the single slot 21. Adding a setter
        /// here would move PayloadOctets from 22-23 to 23-24 and shift every later member by one,
        /// which would break early-bound calls to all of them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027095)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027095)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
        }

        /// <summary>
        /// An int in slots 22 and 23, the first pair after the read-only Parent.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        int PayloadOctets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Its dispatch ID is two below PayloadOctets', leaving one value unused. Late binding
        /// looks each ID up directly, so such gaps are harmless and must not be closed by
        /// renumbering. Slots 24 and 25.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        int PhaseTrackAvgLen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 26 and 27. There is no managed-side check, so a negative or non-finite
        /// value reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        double PostPacketTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 28 and 29. The ID drops by three from PostPacketTime's, another gap
        /// that must stay as it is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027088)]
        double PostSymbolTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027088)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The managed side passes any value of VsaDigDemodMbofdmPreambleType through unchecked,
        /// including an integer that names no member of that enum, so only the COM object can
        /// reject it. Slots 30 and 31.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        VsaDigDemodMbofdmPreambleType PreambleType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 32 and 33.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        double PrePacketTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 34 and 35.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        double PreSymbolTime
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool passed as VARIANT_BOOL, in slots 36 and 37.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        bool PulseSearch
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An int in slots 38 and 39. Here it is an independent property, so any limits involving
        /// MaxResultLen or ResultLenType are enforced, if at all, by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        int ResultLen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 40 and 41, the last property before SetDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        double SearchLen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// This is a method, not a property, so it takes one slot (42) and has a dispatch ID from a
        /// different range than the property IDs. The argument is input only. Whatever the call
        /// resets happens inside the COM object, and later property reads fetch the new values from
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809399)]
        void SetDefault([System.Runtime.InteropServices.In] VsaDigDemodMbofdmTfc tfc);

        /// <summary>
        /// Slots 43 and 44. This property has the lowest dispatch ID in the interface. Its type
        /// matches SetDefault's parameter, so a value read here can be passed straight to
        /// SetDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        VsaDigDemodMbofdmTfc TimeFreqCode
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// From this member on, the dispatch IDs jump well above those of the earlier properties
        /// and do not follow declaration order. Sorting members by ID would therefore scramble
        /// their vtable slots. This property takes slots 45 and 46.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027158)]
        bool DataRateAuto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027158)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027158)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An enum-typed property in slots 47 and 48, passed through without a managed-side check.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027157)]
        VsaDigDemodMbofdmFreqHopAnalysis FreqHopAnalysis
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027157)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027157)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An int in slots 49 and 50.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027155)]
        int MaxResultLen
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027155)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027155)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool passed as VARIANT_BOOL, in slots 51 and 52.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027145)]
        bool PSDUDecoderEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027145)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027145)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An int in slots 53 and 54, sent to the COM object unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027144)]
        int PSDUDecoderLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027144)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027144)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An enum-typed property in slots 55 and 56.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        VsaMBOFDMResultLenType ResultLenType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A method with a single slot (57), sitting between properties. Its dispatch ID is in the
        /// same range as the other SetDefault methods. The int goes to the COM object as given, and
        /// any HRESULT failure comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809458)]
        void SetDefaultChannel([System.Runtime.InteropServices.In] int iChan);

        /// <summary>
        /// A bool in slots 58 and 59.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027139)]
        bool ShowFilteredCPE
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027139)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027139)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An int in slots 60 and 61.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027138)]
        int SubCarrierNum
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027138)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027138)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// An enum-typed property in slots 62 and 63.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027137)]
        VsaMBOFDMSubCarrierSet SubCarrierSet
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027137)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027137)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 64 and 65.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027132)]
        double SymbolTimingAdjust
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027132)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027132)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 66 and 67.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027131)]
        double TimeScaleFactor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027131)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027131)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool in slots 68 and 69.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        bool ToneNullingEnabled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A double in slots 70 and 71. It is passed as an 8-byte value with no range check on this
        /// side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027129)]
        double ToneNullingThreshold
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027129)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027129)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool in slots 72 and 73.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027128)]
        bool TrackTimeScaleFactor
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027128)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027128)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// The dispatch IDs jump upward again here. This property takes slots 74 and 75.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027210)]
        bool AutoCPEFilterLength
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027210)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027210)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool in slots 76 and 77.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027209)]
        bool BandCenteredFFIAnalysis
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027209)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027209)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A bool in slots 78 and 79.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027195)]
        bool ScaleHopFreqOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027195)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027195)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A method with one slot (80). The int goes in by value and nothing comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809507)]
        void SetDefaultBandGroup([System.Runtime.InteropServices.In] int bandGroup);

        /// <summary>
        /// The final two slots, 81 and 82. Any member declared after this one would be called at
        /// slot 83 or higher, which the server's vtable for this interface ID must actually
        /// provide.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027187)]
        bool TimeFreqCodeAuto
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027187)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027187)]
            [param: System.Runtime.InteropServices.In]
            set;
        }
    }

    /// <summary>
    /// This Guid is a class ID. Because the class is ComImport, constructing it with new makes the
    /// runtime create the COM object for that class ID and wrap it, and casts to the two listed
    /// interfaces query the object for them. ClassInterfaceType.None records that the class exposes
    /// no class interface of its own.
    /// </summary>
    [System.Runtime.InteropServices.Guid("8C3426D5-1FCC-4B74-9FD7-50AA57A9D24F")]
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DigDemodOFDM11nClass : _DigDemodOFDM11n, DigDemodOFDM11n
    {
        /// <summary>
        /// The method is virtual extern with InternalCall, so it has no managed body and the
        /// runtime forwards the call to the wrapped COM object. The standard is passed in only, and
        /// afterwards values read through the object's interfaces come from the COM object's state.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809378)]
        public virtual extern void SetDefault([System.Runtime.InteropServices.In] VsaOFDM11nStandards newStd);
    }
}
