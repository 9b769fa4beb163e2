/*
 * Declares the COM interface through which .NET code reads and writes calibration settings and
 * starts calibration runs; each member call is dispatched to the COM object rather than run in
 * managed code. Per-channel settings take a short channel index. C# allows only one indexer, which
 * is used for Gain, so the other indexed settings are explicit get_/set_ methods. Each pair shares
 * one DispId so that COM treats it as one property.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType 0x10 marks the interface hidden in the type library. The Guid has to equal the
    /// COM interface ID, or casting a COM object to this interface fails.
    /// </summary>
    [ComImport, Guid("3E6BC600-0845-4003-889F-3946B286858F"), TypeLibType((short)0x10)]
    public interface Calibration___v2
    {
        /// <summary>
        /// Parent arrives as an IDispatch pointer held in a plain object, so callers must use late
        /// binding or cast it to a known interface.
        /// </summary>
        [DispId(0x68030008)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x68030008)][return: MarshalAs(UnmanagedType.IDispatch)] get; }

        [DispId(0x6003000f)]
        void Calibrate();
        [DispId(0x60030010)]
        void StartCalibrate();

        [DispId(0x68030005)]
        bool CrtnEnable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] set; }

        /// <summary>
        /// IndexerName exposes this indexer as Gain. In C#, cal[0] = 1.5 sends channel 0 and the
        /// value under the same DispId that the getter uses.
        /// </summary>
        [IndexerName("Gain"), DispId(0x68030004)]
        double this[[In] short iChan] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)][param: In] set; }

        [DispId(0x68030003)]
        double get_DcOffset([In] short iChan);
        [DispId(0x68030003)]
        void set_DcOffset([In] short iChan, [In] double p1);
        [DispId(0x68030002)]
        double get_Delay([In] short iChan);
        [DispId(0x68030002)]
        void set_Delay([In] short iChan, [In] double p1);
        [DispId(0x68030001)]
        bool RfExtEnable { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] set; }
        [DispId(0x68030000)]
        string RfExtFile { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)][param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030014)]
        bool get_IfExtChanEnable([In] short iChan);
        /// <summary>
        /// Unlike set_ExtConstChanEnable, this setter takes its bool by ref, so callers must pass a
        /// variable, which the COM side may write back to.
        /// </summary>
        [DispId(0x68030014)]
        void set_IfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        [DispId(0x68030013)]
        string get_IfExtChanFile([In] short iChan);
        [DispId(0x68030013)]
        void set_IfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        [DispId(0x68030012)]
        bool get_RfExtChanEnable([In] short iChan);
        [DispId(0x68030012)]
        void set_RfExtChanEnable([In] short iChan, [In, Out] ref bool p1);
        [DispId(0x68030011)]
        string get_RfExtChanFile([In] short iChan);
        [DispId(0x68030011)]
        void set_RfExtChanFile([In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// These unindexed settings also take their setter values by ref, so a literal has to be
        /// copied into a local before it is passed.
        /// </summary>
        [DispId(0x6803001b)]
        bool get_UseExtConverter();
        [DispId(0x6803001b)]
        void set_UseExtConverter([In, Out] ref bool p0);
        [DispId(0x6803001a)]
        double get_ExtConverterBW();
        [DispId(0x6803001a)]
        void set_ExtConverterBW([In, Out] ref double p0);
        [DispId(0x68030019)]
        double get_ExtConverterCF();
        [DispId(0x68030019)]
        void set_ExtConverterCF([In, Out] ref double p0);
        [DispId(0x68030018)]
        bool get_MirrorFreq();
        [DispId(0x68030018)]
        void set_MirrorFreq([In, Out] ref bool p0);
        [DispId(0x68030017)]
        double get_ExtConverterIF();
        [DispId(0x68030017)]
        void set_ExtConverterIF([In, Out] ref double p0);
        [DispId(0x68030016)]
        bool get_ExtConstChanEnable([In] short iChan);
        [DispId(0x68030016)]
        void set_ExtConstChanEnable([In] short iChan, [In] bool p1);
        [DispId(0x68030015), TypeLibFunc((short)0x40)]
        bool get_IfInternalEnable([In] short iChan);
        [DispId(0x68030015), TypeLibFunc((short)0x40)]
        void set_IfInternalEnable([In] short iChan, [In] bool p1);

        /// <summary>
        /// ExtCalibrate and StartExtCalibrate take the same three arguments, with sFile marshalled
        /// as a BSTR.
        /// </summary>
        [DispId(0x60030033)]
        void ExtCalibrate([In, MarshalAs(UnmanagedType.BStr)] string sFile, [In] double dSrcPower, [In] short iChan);
        [DispId(0x60030034)]
        void StartExtCalibrate([In, MarshalAs(UnmanagedType.BStr)] string sFile, [In] double dSrcPower, [In] short iChan);

        [DispId(0x68030020)]
        bool get_EqualizeChanEnable([In] short iChan);
        [DispId(0x68030020)]
        void set_EqualizeChanEnable([In] short iChan, [In] bool p1);
        [DispId(0x6803001f)]
        bool get_EqualizeChanInvert([In] short iChan);
        [DispId(0x6803001f)]
        void set_EqualizeChanInvert([In] short iChan, [In] bool p1);
        [DispId(0x6803001e)]
        short get_EqualizeChanDataReg([In] short iChan);
        [DispId(0x6803001e)]
        void set_EqualizeChanDataReg([In] short iChan, [In] short p1);
        /// <summary>
        /// EqualizeRegValid is indexed by iReg rather than by a channel and has no setter, so it is
        /// read-only.
        /// </summary>
        [DispId(0x6803001d)]
        bool get_EqualizeRegValid([In] short iReg);
        [DispId(0x6803001c)]
        bool EqualizeFreqRelative { [DispId(0x6803001c), MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
