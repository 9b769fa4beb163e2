/*
 * Declares the managed view of a COM object that holds TD-SCDMA digital demodulation settings, so
 * .NET code can read and change them through runtime-supplied calls instead of managed bodies.
 * Each member is bodiless, and the runtime routes every call to the underlying COM object. It uses
 * the declaration order as vtable slots for early binding and the DispId values for late-bound
 * IDispatch calls. A property's getter and setter share one DispId, and several settings are
 * exposed as paired get_/set_ methods whose setters pass the value by reference.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 is TypeLibTypeFlags.FHidden, which marks the interface hidden in the type
    /// library. The Guid must match the COM interface's IID, or a cast to this interface fails its
    /// QueryInterface with InvalidCastException. With no InterfaceType attribute, the interface
    /// defaults to dual, so the members below must keep the exact vtable order: inserting, removing
    /// or reordering one shifts every later slot.
    /// </summary>
    [TypeLibType((short)0x10)]
    [Guid("28AFECBA-3A65-4380-BFBB-284E8D9C7B78")]
    [ComImport]
    public interface DigDemodTDSCDMA___v0
    {
        /// <summary>
        /// Exposed as an explicit get_/set_ pair sharing DispId 0x6803002a. The setter takes its
        /// value by ref with In and Out, so a caller must pass a variable, not a literal.
        /// </summary>
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        double get_ActiveSlotThreshold();
        [DispId(0x6803002a), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActiveSlotThreshold([In, Out] ref double value);
        /// <summary>
        /// UnmanagedType.Struct on object marshals a VARIANT, which the runtime unwraps into
        /// whatever managed type it holds. The setter wraps its ref object back into a VARIANT.
        /// </summary>
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AnalysisSubframes();
        [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
        void set_AnalysisSubframes([In, Out, MarshalAs(UnmanagedType.Struct)] ref object value);
        [DispId(0x68030026)]
        VsaDigDemodTDSTimeSlots AnalysisTimeslots { [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030026), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030025)]
        int BasicMidambleCode { [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030025), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030023)]
        bool BasicMidambleCodeGroup { [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030023), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030021)]
        int CDLSpreadCodeLength { [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030020)]
        double ChipRate { [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001f)]
        int CodeChannel { [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001d)]
        int DownlinkPilotCode { [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001b)]
        double FilterAlpha { [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// IndexerName("k") names this parameterized property "k" for late-bound callers. C# code
        /// reaches it as obj[timeSlot], with the getter and setter each taking the slot number.
        /// </summary>
        [DispId(0x6803001a), IndexerName("k")]
        int this[[In] int timeSlot] { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030014)]
        bool MirrorFreq { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030013)]
        bool Normalize { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// TypeLibFunc 0x40 is TypeLibFuncFlags.FHidden, so these accessors are hidden from type
        /// library browsing but stay callable.
        /// </summary>
        [DispId(0x68030012)]
        VsaDigDemodTDSNormType NormalizeType { [DispId(0x68030012), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030012), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Read-only. The getter marshals the returned interface pointer as IDispatch, so the
        /// managed result is an object used through late binding or a cast.
        /// </summary>
        [DispId(0x68030011)]
        object Parent { [DispId(0x68030011), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030010)]
        int ResultLen { [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000f)]
        int ScrambleCode { [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000d)]
        bool ScrambleCodeGroup { [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        /// <summary>
        /// The call passes no arguments and returns nothing; whatever it changes happens inside the
        /// COM object.
        /// </summary>
        [DispId(0x60030032), MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefault();

        [DispId(0x6803000b)]
        int SpreadCodeLength { [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000a)]
        VsaDigDemodTDSStart StartBoundary { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030007)]
        VsaDigDemodTDSTimeRef TimeReference { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030002)]
        int UplinkPilotCode { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030000)]
        bool UplinkPilotCodeGroup { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        #region "General"

        /// <summary>
        /// These members carry higher DispIds than the ones above, but their position, not their
        /// DispId, fixes their vtable slots. They must stay at the end to keep the layout the COM
        /// object expects.
        /// </summary>
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall)]
        double get_ActiveChannelThreshold();
        [DispId(0x6803004c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ActiveChannelThreshold([In, Out] ref double value);
        [DispId(0x6803004b)]
        bool ActiveChannelThresholdAuto { [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803004b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// On a COM interface method, bool marshals by default as a two-byte VARIANT_BOOL. The
        /// by-ref setter therefore passes a pointer to that converted value.
        /// </summary>
        [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_IncludeIQOffset();
        [DispId(0x68030044), MethodImpl(MethodImplOptions.InternalCall)]
        void set_IncludeIQOffset([In, Out] ref bool value);
        [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ShowRawQPSKSymols();
        [DispId(0x6803003c), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ShowRawQPSKSymols([In, Out] ref bool value);
        [DispId(0x6803003b)]
        VsaDigDemodTDSSlotFreqRef SlotFrequencyReference { [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803003b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// Like every property here, its getter and setter take two consecutive vtable slots, with
        /// the getter first.
        /// </summary>
        [DispId(0x68030033)]
        int UplinkSwitchPoint { [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030033), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        #endregion

    }
}
