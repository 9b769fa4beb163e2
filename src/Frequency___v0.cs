/*
 * Declares the COM interface for the frequency settings: window, zoom, step, center and span or
 * start and stop, resolution bandwidth and its coupling, signal tracking, gate window, points,
 * bands, mirroring and input sample rate. Every member is an extern stub that the runtime forwards
 * to the COM object, and bool values cross as VARIANT_BOOL. Pairs such as Center and Span, or
 * StartFreq and StopFreq, can be written one property at a time. They can also be handed over
 * together through SetCenterSpan and SetStartStop.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TalreZa;

    /// <summary>
    /// With no InterfaceType attribute this is a dual interface, called by vtable slot in the order
    /// members are declared here. Members must keep this order even though their DispIds are not
    /// sequential, and each property's getter and setter sit in adjacent slots.
    /// </summary>
    [Guid("3EC1B829-3189-11D4-A419-001083029AA3"), TypeLibType(0x10), ComImport]
    public interface Frequency___v0
    {
        /// <summary>
        /// Parent returns a raw IDispatch typed as object, so callers need late binding or a cast.
        /// </summary>
        [DispId(0x68030024)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x68030024)] get; }

        [DispId(0x68030021)]
        VsaFrqWindow Window
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)]
            set;
        }

        [DispId(0x68030020)]
        bool Zoom
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)]
            set;
        }

        [DispId(0x6803001c)]
        bool StepAuto
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001c)]
            set;
        }

        [DispId(0x6803001b)]
        double Step
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)]
            set;
        }

        [DispId(0x6803001a)]
        double Center
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)]
            set;
        }

        [DispId(0x68030019)]
        double Span
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            set;
        }

        /// <summary>
        /// These three calls take no arguments and return nothing, so any change they cause must be
        /// read back from the properties afterwards.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        void RecordingCenterSpan();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        void DefaultSpan();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void FromSpecAnalyzer();

        [DispId(0x68030013)]
        double StartFreq
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)]
            set;
        }

        [DispId(0x68030012)]
        double StopFreq
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)]
            set;
        }

        /// <summary>
        /// Passes both doubles and the bZoom flag in one call, so the COM object receives the pair
        /// together instead of after a single-value property write.
        /// </summary>
        [DispId(0x6003003c), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterSpan([In] bool bZoom, [In] double dCenter, [In] double dSpan);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        void SetStartStop([In] bool bZoom, [In] double dStart, [In] double dStop);

        [DispId(0x68030011)]
        double ResBW
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)]
            set;
        }

        /// <summary>
        /// ResBWNearest and PointsNearest each take a requested value and return one of the same
        /// type, double and int respectively. They are methods with their own DispIds, not the
        /// ResBW or Points accessors.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        double ResBWNearest([In] double dResBw);

        [DispId(0x6803000f)]
        bool ResBWArbitrary
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)]
            set;
        }

        [DispId(0x6803000d)]
        VsaFrqRbwCouple ResBWCouple
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)]
            set;
        }

        [DispId(0x6803000c)]
        bool SignalTrack
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000c)]
            set;
        }

        /// <summary>
        /// SignalTrackChannel is a 16-bit short, as are Band, BandCount and the band indexes, so a
        /// channel or band number above 32767 cannot be expressed.
        /// </summary>
        [DispId(0x6803000b)]
        short SignalTrackChannel
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000b)]
            set;
        }

        /// <summary>
        /// GateWindowIsMain is a separate flag, and GateWindow uses the same VsaFrqWindow type as
        /// Window.
        /// </summary>
        [DispId(0x6803000a)]
        bool GateWindowIsMain
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)]
            set;
        }

        [DispId(0x68030009)]
        VsaFrqWindow GateWindow
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            set;
        }

        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        int PointsNearest([In] int NewValue);

        /// <summary>
        /// Points is a 32-bit int, unlike the short band and channel values.
        /// </summary>
        [DispId(0x68030007)]
        int Points
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            set;
        }

        [DispId(0x68030006)]
        short BandCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)]
            get;
        }

        [DispId(0x68030005)]
        short Band
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)]
            set;
        }

        /// <summary>
        /// As with Color on Display___v0, the one allowed indexer is named BandStart, so BandStop
        /// must be a get_ method. Both take a short band index and are read-only.
        /// </summary>
        [IndexerName("BandStart"), DispId(0x68030004)]
        double this[[In] short iBand] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }

        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        double get_BandStop([In] short iBand);

        [DispId(0x68030001)]
        bool MirrorFreq
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)]
            set;
        }

        /// <summary>
        /// MirrorAroundCenter takes one double and returns one. It is a method alongside the
        /// MirrorFreq flag, and FrequencyClass uses the same DispId for it.
        /// </summary>
        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        double MirrorAroundCenter([In] double dVal);

        /// <summary>
        /// InpSampleRate declares only a getter, so it is read-only from .NET.
        /// </summary>
        [DispId(0x68030070)]
        double InpSampleRate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x68030070)] get; }

        /// <summary>
        /// AutoFreqPoints occupies the last declared slot, so it must stay after InpSampleRate.
        /// </summary>
        [DispId(0x68030082)]
        bool AutoFreqPoints
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030082)]
            set;
        }
    }
}
