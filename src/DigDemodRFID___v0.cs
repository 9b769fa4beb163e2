/*
 * Declares the COM interface through which .NET code reads and writes RFID digital demodulation
 * settings held by a COM object; every property accessor and method is a direct call into that
 * object, and no managed logic runs here. The settings cover acquisition and result windows, ASK
 * pulse and CW thresholds, measurement and reference filters, paired Fwd and Ret rate, format and
 * line-coding settings, and sync search. SetDefault and SetDefaultEx take a VsaRFIDStandards value
 * and apply defaults on the COM side. Parent returns the owning object as a late-bound reference.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid makes the runtime treat the interface as that COM interface.
    /// Because no InterfaceType is given, it is dual, so early-bound calls go through vtable slots
    /// in declaration order. Adding, removing or reordering members, or swapping a get and a set,
    /// shifts every later slot and sends calls to the wrong method. DispId values only matter for
    /// late-bound IDispatch calls. FHidden only hides the type in type-library browsers.
    /// </summary>
    [ComImport, Guid("85C3B20F-20EB-4062-B14E-8CF7D1B9A8C0"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DigDemodRFID___v0
    {
        [DispId(0x6803003B)]
        double AcqLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003B)] [param: In] set; }
        [DispId(0x6803003A)]
        double ASKPulseLowerThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003A)] [param: In] set; }
        [DispId(0x68030039)]
        double ASKPulseUpperThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [param: In] set; }
        [DispId(0x68030038)]
        bool AutoBitRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] [param: In] set; }
        [DispId(0x68030037)]
        bool AutoDirection { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] [param: In] set; }
        [DispId(0x68030036)]
        int BurstIndex { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] [param: In] set; }
        [DispId(0x68030035)]
        bool BurstSearch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030035)] [param: In] set; }
        [DispId(0x68030033)]
        double CWLowerThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030033)] [param: In] set; }
        [DispId(0x68030032)]
        double CWSettlingThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030032)] [param: In] set; }
        [DispId(0x68030031)]
        double CWUpperThreshold { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030031)] [param: In] set; }
        [DispId(0x68030030)]
        VsaDigDemodRFIDDirection Direction { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030030)] [param: In] set; }
        [DispId(0x6803002E)]
        double FilterAlpha { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002E)] [param: In] set; }
        [DispId(0x6803002D)]
        double FwdBitRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002D)] [param: In] set; }
        [DispId(0x6803002C)]
        VsaDigDemodRFIDModFmt FwdFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803002C)] [param: In] set; }
        [DispId(0x68030029)]
        VsaDigDemodRFIDLineCode FwdLineCoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030029)] [param: In] set; }
        [DispId(0x68030025)]
        double FwdTari { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030025)] [param: In] set; }
        [DispId(0x68030024)]
        VsaDigDemodRFIDMeasFilter MeasFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030024)] [param: In] set; }
        [DispId(0x68030021)]
        VsaDigDemodRFIDMeasMode MeasMode { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030021)] [param: In] set; }
        [DispId(0x68030020)]
        bool MirrorFreq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }
        [DispId(0x6803001F)]
        bool Normalize { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001F)] [param: In] set; }
        [DispId(0x6803001E)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001E), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803001D)]
        int PointsPerSymbol { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001D)] [param: In] set; }
        [DispId(0x6803001A)]
        VsaDigDemodRFIDRefFilter RefFilter { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001A)] [param: In] set; }
        [DispId(0x68030017)]
        double ResultLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] [param: In] set; }
        [DispId(0x68030016)]
        double ResultOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
        [DispId(0x68030015)]
        double RetBitRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
        [DispId(0x68030014)]
        VsaDigDemodRFIDModFmt RetFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }
        [DispId(0x68030011)]
        VsaDigDemodRFIDLineCode RetLineCoding { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030050)]
        void SetDefault([In] VsaRFIDStandards newStd);
        [DispId(0x6803000B)]
        double SymbolTimingAdjust { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B)] [param: In] set; }
        [DispId(0x6803000A)]
        double SyncOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000A)] [param: In] set; }
        [DispId(0x68030009)]
        bool SyncSearch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)] [param: In] set; }
        [DispId(0x68030008)]
        string SyncSearchBitPattern { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030007)]
        double SyncSearchLength { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
        [DispId(0x68030006)]
        double SyncSearchOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
        [DispId(0x68030005)]
        VsaDigDemodRFIDStdSyncPat SyncSearchStdPattern { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] [param: In] set; }
        [DispId(0x68030000)]
        VsaDigDemodRFIDSyncSrchType SyncSearchType { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
        [DispId(0x68030067)]
        bool FwdLineCodingInvert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030067)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030067)] [param: In] set; }
        [DispId(0x68030063)]
        bool PassiveReturnLink { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030063)] [param: In] set; }
        [DispId(0x6803005A)]
        bool RetLineCodingInvert { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005A)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030082)]
        void SetDefaultEx([In] VsaRFIDStandards newStd, [In, Optional, DefaultParameterValue((double) 1.059375E+07)] double bitrate, [In, Optional, DefaultParameterValue(true)] bool passive);
    }
}
