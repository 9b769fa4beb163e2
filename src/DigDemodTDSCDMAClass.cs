/*
 * Declares the creatable COM class for TD-SCDMA demodulation, whose extern methods call straight
 * into the COM object. Properties appear as explicit get_/set_ pairs, and each pair shares one
 * DispId. These cover the slot and channel thresholds, the analysis subframes, the IQ offset and
 * raw symbol flags, and a per-sf, per-chan modulation type. SetDefault takes no argument.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("2B1E23B8-0D5A-4E21-B1D8-E989A4301FB4")]
    public class DigDemodTDSCDMAClass : _DigDemodTDSCDMA, DigDemodTDSCDMA
    {
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002A)]
        public virtual extern double get_ActiveSlotThreshold();
        /// <summary>
        /// The setters take the value by ref with [In, Out], so callers must pass a variable rather
        /// than a literal, and any change the COM object makes to it is visible afterward.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803002A)]
        public virtual extern void set_ActiveSlotThreshold([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030027)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_AnalysisSubframes();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030027)]
        public virtual extern void set_AnalysisSubframes([In, Out, MarshalAs(UnmanagedType.Struct)] ref object p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        public virtual extern void SetDefault();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        public virtual extern double get_ActiveChannelThreshold();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803004C)]
        public virtual extern void set_ActiveChannelThreshold([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030044)]
        public virtual extern bool get_IncludeIQOffset();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030044)]
        public virtual extern void set_IncludeIQOffset([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003C)]
        public virtual extern bool get_ShowRawQPSKSymols();
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803003C)]
        public virtual extern void set_ShowRawQPSKSymols([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030068)]
        public virtual extern VsaDigDemodTDSModType get_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030068)]
        public virtual extern void set_ModulationType([In] VsaDigDemodTDSSpread sf, [In] int chan, [In] VsaDigDemodTDSModType p2);
    }
}
