/*
 * Declares the COM interface for TD-SCDMA demodulation settings of the external COM object: slot
 * and channel thresholds, the analysis subframes, and two bool switches. Settings are get_/set_
 * pairs sharing a DispId, and SetDefault takes no argument. The runtime forwards every call to the
 * COM object in declaration (vtable) order, so members must keep their positions.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x10d0), Guid("89320F16-FDEA-4EB6-8C20-26B2FE606908")]
    public interface _DigDemodTDSCDMA
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800002a), SpecialName]
        double get_ActiveSlotThreshold();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800002a)]
        void set_ActiveSlotThreshold([In, Out] ref double p0);
        /// <summary>
        /// MarshalAs(UnmanagedType.Struct) on an object return marshals it as a VARIANT. The
        /// managed type of the result therefore depends on what the COM side puts in it, and
        /// callers must check or cast it.
        /// </summary>
        [SpecialName, DispId(0x68000027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_AnalysisSubframes();
        /// <summary>
        /// The setter takes the VARIANT by ref, so the caller must pass an object variable, which
        /// the COM side may replace on return.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000027)]
        void set_AnalysisSubframes([Out, In, MarshalAs(UnmanagedType.Struct)] ref object p0);
        /// <summary>
        /// SetDefault lies between property pairs. Its position is a vtable slot and must stay
        /// where it is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030032)]
        void SetDefault();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800004c)]
        double get_ActiveChannelThreshold();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800004c)]
        void set_ActiveChannelThreshold([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68000044)]
        bool get_IncludeIQOffset();
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68000044)]
        void set_IncludeIQOffset([In, Out] ref bool p0);
        [DispId(0x6800003c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_ShowRawQPSKSymols();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6800003c), SpecialName]
        void set_ShowRawQPSKSymols([In, Out] ref bool p0);
    }
}
