namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Provides access to the VSA display settings.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("3EC1B85B-3189-11D4-A419-001083029AA3")]
    public interface Display___v0
    {
        /// <summary>
        /// Object implementing the function
        /// </summary>
        [DispId(0x6803000A)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x6803000A)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Traces collection
        /// </summary>
        [DispId(0x68030009)]
        Traces Traces { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Menu visibility
        /// </summary>
        [DispId(0x68030008)]
        bool MenuVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] set; }
        /// <summary>
        /// Status visibility
        /// </summary>
        [DispId(0x68030007)]
        bool StatusVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] set; }
        /// <summary>
        /// Set trace display color
        /// </summary>
        [DispId(0x68030006), IndexerName("Color")]
        int this[[In] VsaColorIndex iInx, [In] short iTrc] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] set; }
        /// <summary>
        /// Tells if color index is a specific trace or generic index
        /// </summary>
        /// <param name="iInx"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        bool get_IsColorByTrace([In] VsaColorIndex iInx);
        /// <summary>
        /// Number of colors (maximum value for VsaColorIndex)
        /// </summary>
        [DispId(0x68030004)]
        short ColorCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        /// <summary>
        /// Current selected font
        /// </summary>
        /// <param name="inxFont"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.Interface)]
        stdole.IFont get_Font([In] VsaFontIndex inxFont);
        /// <summary>
        /// Save display information to a file
        /// </summary>
        /// <param name="sFileName"></param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Recall display information from a file
        /// </summary>
        /// <param name="sFileName"></param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Set display to default
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Default();
        /// <summary>
        /// Get the maximum number of points allowed in the user color mapping.
        /// </summary>
        [DispId(0x68030019)]
        short MapUserColorMaxCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; }
        /// <summary>
        /// Get/set the number of points that will be used for the user color mapping.
        /// Note that user colors is a volatile setting, not part of the normal display settings.
        /// Querying or setting the user map colors has no effect on the display.
        /// </summary>
        [DispId(0x68030018)]
        short MapUserColorCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] set; }
        /// <summary>
        /// Get/set the user color map values.
        /// Note that user colors is a volatile setting, not part of the normal display settings.
        /// Querying or setting the user map colors has no effect on the display.
        /// </summary>
        /// <param name="iInx"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        int get_MapUserColor([In] short iInx);
        /// <summary>
        /// Setter half of the indexed MapUserColor property. It shares DispId 0x68030017 with
        /// get_MapUserColor above, so both go to the same COM property. C# cannot declare a named
        /// property that takes a parameter, so the pair is written as get_/set_ methods marked
        /// SpecialName. The DispId must stay identical to the getter's, or writes reach a different
        /// member than reads. iInx picks the map entry and p1 is the value stored there. The valid
        /// range comes from the server, and MapUserColorCount and MapUserColorMaxCount describe its
        /// extent. As the getter notes, this changes only the volatile user map and not what is on
        /// screen.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030017)]
        void set_MapUserColor([In] short iInx, [In] int p1);
        /// <summary>
        /// Get the user color map data as a 1D or 2D array.
        /// SAFEARRAYs can not be modified directly in .NET, so this property cannot be set.
        /// Note that user colors is a volatile setting, not part of the normal display settings.
        /// Querying or setting the user map colors has no effect on the display.
        /// </summary>
        /// <param name="vType"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MapUserColorData([In] short vType);
        /// <summary>
        /// Set the user color map data as a 1D or 2D integer array.
        /// This method, combined with get_MapUserColorData gives data access similar to the COM methods.
        /// Note that user colors is a volatile setting, not part of the normal display settings.
        /// Querying or setting the user map colors has no effect on the display.
        /// </summary>
        /// <param name="vRgbArr"></param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001D)]
        void MapUserColorDataSet([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vRgbArr);
        /// <summary>
        /// Recall display user map color information from a file
        /// </summary>
        /// <param name="sFileName"></param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001E)]
        void RecallMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Save display user map color information to a file
        /// </summary>
        /// <param name="sFileName"></param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001F)]
        void SaveMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Set the display user map to default
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void DefaultMapUserColor();
    }

    /// <summary>
    /// Response type for SetMessageNotify 
    /// </summary>
    [Guid("AEC6F9D8-3F61-4584-B11C-F58B3E19FDCF")]
    public enum EMsgResponse : int
    {
        /// <summary>
        /// The numeric values cross COM as plain 32-bit integers, so each must match the server's
        /// type library exactly. Renumbering or reordering these members would make
        /// SetMessageNotify receive a different response type with no error raised.
        /// </summary>
        emrConsume = 0,
        /// <summary>
        /// Value 1 must stay paired with this name for the reason given on emrConsume.
        /// </summary>
        emrPostProcess = 1,
        /// <summary>
        /// Value 2 must stay paired with this name for the reason given on emrConsume.
        /// </summary>
        emrPreprocess = 2,
    }

    /// <summary>
    /// Frequency object (Coclass interface)
    /// </summary>
    [ComImport, ClassInterface((short) 0), Guid("3EC1B82A-3189-11D4-A419-001083029AA3")]
    public class FrequencyClass : _Frequency, Frequency
    {
        /// <summary>
        /// Sets center/span using Spectrum Analyzer recording center and span values
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        public virtual extern void RecordingCenterSpan();
        /// <summary>
        /// Sets both the Analyzer recording center and span from the saved analyzer default values
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        public virtual extern void DefaultSpan();
        /// <summary>
        /// Sets the VSA frequency start, stop, center and span using the spectrum analyzer
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        public virtual extern void FromSpecAnalyzer();
        /// <summary>
        /// Set center frequency and span
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003C)]
        public virtual extern void SetCenterSpan([In] bool bZoom, [In] double dCenter, [In] double dSpan);
        /// <summary>
        /// Set start and stop frequencies
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        public virtual extern void SetStartStop([In] bool bZoom, [In] double dStart, [In] double dStop);
        /// <summary>
        /// Set the nearest allowed value for resolution bandwidth
        /// </summary>
        /// <param name="dResBw"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        public virtual extern double ResBWNearest([In] double dResBw);
        /// <summary>
        /// Set to nearest allowed number of points
        /// </summary>
        /// <param name="NewValue"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        public virtual extern int PointsNearest([In] int NewValue);
        /// <summary>
        /// Band stop
        /// </summary>
        /// <param name="iBand"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        public virtual extern double get_BandStop([In] short iBand);
        /// <summary>
        /// Mirror a frequency about center
        /// </summary>
        /// <param name="dVal"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        public virtual extern double MirrorAroundCenter([In] double dVal);
    }

    /// <summary>
    /// Provides access to the Frequency __v0 object. Obtain a reference to this object
    /// through a variable of type VSA.Application.Measure.Frequency.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("3EC1B829-3189-11D4-A419-001083029AA3")]
    public interface Frequency___v0
    {
        /// <summary>
        /// Object implementing the function
        /// </summary>
        [DispId(0x68030024)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024), TypeLibFunc((short) 0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Window
        /// </summary>
        [DispId(0x68030021)]
        VsaFrqWindow Window { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] set; }
        /// <summary>
        /// Zoom analyzer?
        /// </summary>
        [DispId(0x68030020)]
        bool Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] set; }
        /// <summary>
        /// Auto setting for frequency step
        /// </summary>
        [DispId(0x6803001C)]
        bool StepAuto { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001C)] set; }
        /// <summary>
        /// Frequency step size
        /// </summary>
        [DispId(0x6803001B)]
        double Step { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001B)] set; }
        /// <summary>
        /// Center frequency
        /// </summary>
        [DispId(0x6803001A)]
        double Center { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] set; }
        /// <summary>
        /// Spectrum span
        /// </summary>
        [DispId(0x68030019)]
        double Span { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)] set; }
        /// <summary>
        /// Sets center/span using Spectrum Analyzer recording center and span values
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        void RecordingCenterSpan();
        /// <summary>
        /// Sets both the Analyzer recording center and span from the saved analyzer default values
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        void DefaultSpan();
        /// <summary>
        /// Sets the VSA frequency start, stop, center and span from the spectrum analyzer
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void FromSpecAnalyzer();
        /// <summary>
        /// Frequency start value
        /// </summary>
        [DispId(0x68030013)]
        double StartFreq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] set; }
        /// <summary>
        /// Frequency stop value
        /// </summary>
        [DispId(0x68030012)]
        double StopFreq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] set; }
        /// <summary>
        /// Set center frequency and span
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003C)]
        void SetCenterSpan([In] bool bZoom, [In] double dCenter, [In] double dSpan);
        /// <summary>
        /// Set start and stop frequencies
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003D)]
        void SetStartStop([In] bool bZoom, [In] double dStart, [In] double dStop);
        /// <summary>
        /// Resolution bandwidth
        /// </summary>
        [DispId(0x68030011)]
        double ResBW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] set; }
        /// <summary>
        /// Set the nearest allowed value for resolution bandwidth
        /// </summary>
        /// <param name="dResBw"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030041)]
        double ResBWNearest([In] double dResBw);
        /// <summary>
        /// Arbitrary resolution bandwidth
        /// </summary>
        [DispId(0x6803000F)]
        bool ResBWArbitrary { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F)] set; }
        /// <summary>
        /// Resolution bandwidth coupling
        /// </summary>
        [DispId(0x6803000D)]
        VsaFrqRbwCouple ResBWCouple { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D)] set; }
        /// <summary>
        /// Signal track enabled?
        /// </summary>
        [DispId(0x6803000C)]
        bool SignalTrack { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000C)] set; }
        /// <summary>
        /// Signal track channel
        /// </summary>
        [DispId(0x6803000B)]
        short SignalTrackChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] set; }
        /// <summary>
        /// Gate window is main?
        /// </summary>
        [DispId(0x6803000A)]
        bool GateWindowIsMain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] set; }
        /// <summary>
        /// Gate window
        /// </summary>
        [DispId(0x68030009)]
        VsaFrqWindow GateWindow { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] set; }
        /// <summary>
        /// Set to nearest allowed number of points
        /// </summary>
        /// <param name="NewValue"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030042)]
        int PointsNearest([In] int NewValue);
        /// <summary>
        /// Number of points
        /// </summary>
        [DispId(0x68030007)]
        int Points { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] set; }
        /// <summary>
        /// Number of bands
        /// </summary>
        [DispId(0x68030006)]
        short BandCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; }
        /// <summary>
        /// Band
        /// </summary>
        [DispId(0x68030005)]
        short Band { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] set; }
        /// <summary>
        /// Band start
        /// </summary>
        [DispId(0x68030004), IndexerName("BandStart")]
        double this[[In] short iBand] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; }
        /// <summary>
        /// Band stop
        /// </summary>
        /// <param name="iBand"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        double get_BandStop([In] short iBand);
        /// <summary>
        /// Mirror around frequency center?
        /// </summary>
        [DispId(0x68030001)]
        bool MirrorFreq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        /// <summary>
        /// Mirror a frequency about center
        /// </summary>
        /// <param name="dVal"></param>
        /// <returns></returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006E)]
        double MirrorAroundCenter([In] double dVal);
        /// <summary>
        /// Read-only input sample rate. TypeLibFunc 0x40 is the same flag Parent carries, which
        /// type-library browsers treat as hidden, but it does not stop .NET callers from reading
        /// the value. The DispId is bound late through IDispatch and must match the server's value.
        /// A mismatch fails only at call time, not at compile time.
        /// </summary>
        [DispId(0x68030070)]
        double InpSampleRate { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030070)] get; }
    }
}
