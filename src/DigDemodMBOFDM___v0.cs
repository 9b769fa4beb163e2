/*
 * Declares to COM interop the settings and reset calls of a demodulation object. The runtime
 * supplies every accessor body and forwards it to the COM object, so the managed side neither
 * checks nor stores any value. Each read or write is a synchronous round trip, and a failed call
 * comes back as an exception. A property's getter and setter share one DispId, which IDispatch
 * callers use to find it, and every property except Parent is writable.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With no InterfaceType attribute, this ComImport interface is dual, so early-bound calls use
    /// vtable slots assigned in declaration order. Moving, adding or removing a member in the
    /// middle shifts every later slot and calls the wrong COM method. The Guid must be an interface
    /// ID the object accepts in QueryInterface, or casting to this interface fails.
    /// </summary>
    [ComImport, Guid("65EB960B-EAE1-47CB-8F28-183F27D9CB6D"), TypeLibType((short) 0x10)]
    public interface DigDemodMBOFDM___v0
    {
        /// <summary>
        /// Enum properties cross COM as their underlying integer, so a value with no named member
        /// passes through unchanged. Every DispId in this interface is distinct, and reusing one
        /// would make two members collide for late-bound callers.
        /// </summary>
        [DispId(0x68030022)]
        VsaDigDemodMbofdmDataRate DataRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030022)] [param: In] set; }
        /// <summary>
        /// Booleans use the COM default VARIANT_BOOL, with true sent as -1 and false as 0. The enum
        /// FreqHopAnalysis sits beside this flag, and the COM object decides how the two combine.
        /// </summary>
        [DispId(0x6803001e)]
        bool FreqHopEnable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] [param: In] set; }
        /// <summary>
        /// No range is enforced here, so any int reaches the COM object. If the object rejects it,
        /// the setter throws the failing HRESULT, typically as COMException.
        /// </summary>
        [DispId(0x6803001c)]
        int MeasInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001c)] [param: In] set; }
        /// <summary>
        /// Like MeasInterval, this is a plain int passed as given, negative values included.
        /// </summary>
        [DispId(0x6803001b)]
        int MeasOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] [param: In] set; }
        [DispId(0x6803001a)]
        bool MirrorFreq { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] [param: In] set; }
        [DispId(0x68030019)]
        bool Normalize { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030019)] [param: In] set; }
        /// <summary>
        /// Doubles pass unchanged as 8-byte floats, and this interface declares no unit for them.
        /// </summary>
        [DispId(0x68030018)]
        double PacketAvgRbw { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] [param: In] set; }
        /// <summary>
        /// This property is read-only, and the getter returns the owner as a raw IDispatch wrapped
        /// in object, so callers must cast it to a known COM interface or bind late. The
        /// TypeLibFunc flag is type-library metadata and does not change how the call is made.
        /// </summary>
        [DispId(0x68030017)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// An octet count sent as a signed int, so zero and negatives are allowed through and their
        /// meaning is left to the COM object.
        /// </summary>
        [DispId(0x68030016)]
        int PayloadOctets { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] [param: In] set; }
        /// <summary>
        /// Because every setter returns only after its COM call completes, settings written one
        /// after another reach the object in that order.
        /// </summary>
        [DispId(0x68030014)]
        int PhaseTrackAvgLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] [param: In] set; }
        /// <summary>
        /// PostPacketTime, PostSymbolTime, PrePacketTime and PreSymbolTime are four independent
        /// doubles. Nothing here orders or relates them, so any consistency rule belongs to the COM
        /// object.
        /// </summary>
        [DispId(0x68030013)]
        double PostPacketTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)] [param: In] set; }
        [DispId(0x68030010)]
        double PostSymbolTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] [param: In] set; }
        [DispId(0x6803000d)]
        VsaDigDemodMbofdmPreambleType PreambleType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [param: In] set; }
        [DispId(0x6803000c)]
        double PrePacketTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000c)] [param: In] set; }
        [DispId(0x68030009)]
        double PreSymbolTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)] [param: In] set; }
        /// <summary>
        /// PulseSearch is a bool, while SearchLen further down holds a double length, and the
        /// interface imposes no link between them.
        /// </summary>
        [DispId(0x68030006)]
        bool PulseSearch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }
        /// <summary>
        /// ResultLen, ResultLenType and MaxResultLen are separate members. The interface neither
        /// clamps ResultLen to MaxResultLen nor checks it against the type, so any such rule lives
        /// in the COM object.
        /// </summary>
        [DispId(0x68030005)]
        int ResultLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030003)]
        double SearchLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)] [param: In] set; }
        /// <summary>
        /// The time-frequency code is passed by value as its enum integer, and it is the same enum
        /// type that TimeFreqCode reads and writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        void SetDefault([In] VsaDigDemodMbofdmTfc tfc);
        /// <summary>
        /// A code read here can be passed straight back to SetDefault, while TimeFreqCodeAuto,
        /// declared last, is its separate auto flag.
        /// </summary>
        [DispId(0x68030000)]
        VsaDigDemodMbofdmTfc TimeFreqCode { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] [param: In] set; }
        /// <summary>
        /// DispId values need not follow declaration order. Early binding depends only on the order
        /// of declarations, so sorting members by DispId would break vtable calls.
        /// </summary>
        [DispId(0x68030056)]
        bool DataRateAuto { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030056)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030056)] [param: In] set; }
        [DispId(0x68030055)]
        VsaDigDemodMbofdmFreqHopAnalysis FreqHopAnalysis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030055)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030055)] [param: In] set; }
        [DispId(0x68030053)]
        int MaxResultLen { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030053)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030053)] [param: In] set; }
        /// <summary>
        /// PSDUDecoderEnabled and PSDUDecoderLevel are independent members, and the level is a raw
        /// int whose valid range is set by the COM object.
        /// </summary>
        [DispId(0x68030049)]
        bool PSDUDecoderEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030049)] [param: In] set; }
        [DispId(0x68030048)]
        int PSDUDecoderLevel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030048)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030048)] [param: In] set; }
        [DispId(0x68030047)]
        VsaMBOFDMResultLenType ResultLenType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030047)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030047)] [param: In] set; }
        /// <summary>
        /// Takes a raw channel number with no managed check, and if the object fails the call, its
        /// HRESULT surfaces as an exception here. The DispId equals the one on DigDemodMBOFDMClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030072)]
        void SetDefaultChannel([In] int iChan);
        [DispId(0x68030043)]
        bool ShowFilteredCPE { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030043)] [param: In] set; }
        /// <summary>
        /// SubCarrierNum is an int beside the enum SubCarrierSet, and the interface does not tie
        /// the number to the chosen set.
        /// </summary>
        [DispId(0x68030042)]
        int SubCarrierNum { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030042)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030042)] [param: In] set; }
        [DispId(0x68030041)]
        VsaMBOFDMSubCarrierSet SubCarrierSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030041)] [param: In] set; }
        /// <summary>
        /// A signed double, so negative adjustments pass through as written.
        /// </summary>
        [DispId(0x6803003c)]
        double SymbolTimingAdjust { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003c)] [param: In] set; }
        /// <summary>
        /// TimeScaleFactor stays writable alongside TrackTimeScaleFactor, and whether a written
        /// factor holds while tracking is on depends on the COM object.
        /// </summary>
        [DispId(0x6803003b)]
        double TimeScaleFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003b)] [param: In] set; }
        /// <summary>
        /// ToneNullingThreshold is a separate member from this flag, so the threshold can be
        /// written while nulling is off.
        /// </summary>
        [DispId(0x6803003a)]
        bool ToneNullingEnabled { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003a)] [param: In] set; }
        [DispId(0x68030039)]
        double ToneNullingThreshold { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)] [param: In] set; }
        [DispId(0x68030038)]
        bool TrackTimeScaleFactor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)] [param: In] set; }
        /// <summary>
        /// AutoCPEFilterLength and ShowFilteredCPE are separate bools, each sent as VARIANT_BOOL.
        /// </summary>
        [DispId(0x6803008a)]
        bool AutoCPEFilterLength { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008a)] [param: In] set; }
        [DispId(0x68030089)]
        bool BandCenteredFFIAnalysis { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030089)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030089)] [param: In] set; }
        [DispId(0x6803007b)]
        bool ScaleHopFreqOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803007b)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803007b)] [param: In] set; }
        /// <summary>
        /// Takes the band group as a raw int with no managed check, and its DispId matches
        /// SetDefaultBandGroup on DigDemodMBOFDMClass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        void SetDefaultBandGroup([In] int bandGroup);
        /// <summary>
        /// As the last declared member, it holds the final vtable slot, so any member added after
        /// it must match a slot that really exists on the COM object.
        /// </summary>
        [DispId(0x68030073)]
        bool TimeFreqCodeAuto { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030073)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030073)] [param: In] set; }
    }
}
