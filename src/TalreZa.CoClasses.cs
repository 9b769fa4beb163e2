// Declares the interfaces that the analyzer's interop files return and implement but that no
// file of src/ declares: the coclass interfaces (X : _X, with _X's GUID, as the interop
// convention has it), the default interfaces that only a coclass describes, and the event
// interfaces that the event providers of TalreZa.cs implement. No GUID is new: each is taken
// from the interface it names; where none stands in src/, the interface has none.
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    // Coclass interfaces: each names the default interface of its coclass.

    [ComImport, Guid("3EC1B82D-3189-11D4-A419-001083029AA3"), CoClass(typeof(AnalogDemodClass))]
    public interface AnalogDemod : _AnalogDemod
    {
    }

    /// <summary>
    /// Unlike most interfaces here, Application names no coclass, so new Application() does not
    /// compile; the object comes from Analyzer.Start, and a cast to a version such as
    /// Application___v3 is answered by QueryInterface on a COM object or by the analyzer's combined
    /// family type.
    /// </summary>
    [ComImport, Guid("57E5772E-C74A-4F4C-B60D-1214E0210DAD")]
    public interface Application : _Application
    {
    }

    [ComImport, Guid("B456B98C-E3A8-444C-BEC1-2ACA5024CC03"), CoClass(typeof(ArbSourceClass))]
    public interface ArbSource : _ArbSource
    {
    }

    [ComImport, Guid("56638DCF-1763-4C38-9372-477182568256"), CoClass(typeof(ArbSourcesClass))]
    public interface ArbSources : _ArbSources
    {
    }

    [ComImport, Guid("8F400E01-0DEB-4022-9EA0-5F34F594B917"), CoClass(typeof(CalibrationClass))]
    public interface Calibration : _Calibration
    {
    }

    [ComImport, Guid("3EC1B8A7-3189-11D4-A419-001083029AA3"), CoClass(typeof(DataRegClass))]
    public interface DataReg : _DataReg
    {
    }

    [ComImport, Guid("3EC1B8A9-3189-11D4-A419-001083029AA3"), CoClass(typeof(DataRegsClass))]
    public interface DataRegs : _DataRegs
    {
    }

    [ComImport, Guid("C9BA925D-CFF9-4DD8-A335-F5E296AA6824"), CoClass(typeof(DigDemodClass))]
    public interface DigDemod : _DigDemod
    {
    }

    [ComImport, Guid("F9AEF40A-4DB4-4D30-B8D9-4E90A6DFCF2B"), CoClass(typeof(DigDemod1xEVDOClass))]
    public interface DigDemod1xEVDO : _DigDemod1xEVDO
    {
    }

    [ComImport, Guid("8DEE9AC0-451B-4103-B647-6291561B2E64"), CoClass(typeof(DigDemod3GClass))]
    public interface DigDemod3G : _DigDemod3G
    {
    }

    [ComImport, Guid("C8F38009-2C99-4B07-9814-5D3DC1DBBD97"), CoClass(typeof(DigDemod3GPPClass))]
    public interface DigDemod3GPP : _DigDemod3GPP
    {
    }

    [ComImport, Guid("60BEB26D-A6D3-475A-9A5C-39DCC471CA1B"), CoClass(typeof(DigDemod802_16OFDMClass))]
    public interface DigDemod802_16OFDM : _DigDemod802_16OFDM
    {
    }

    [ComImport, Guid("C4696C92-3D13-42DE-919C-ACE977566050"), CoClass(typeof(DigDemod802_16OFDMAClass))]
    public interface DigDemod802_16OFDMA : _DigDemod802_16OFDMA
    {
    }

    [ComImport, Guid("471DAC87-A36B-43CE-A310-95FA11794FD5"), CoClass(typeof(DigDemodCdma2000Class))]
    public interface DigDemodCdma2000 : _DigDemodCdma2000
    {
    }

    [ComImport, Guid("0CDC76F8-8C8C-445D-972E-FF24ECB8739C"), CoClass(typeof(DigDemodDSSSClass))]
    public interface DigDemodDSSS : _DigDemodDSSS
    {
    }

    [ComImport, Guid("696BF5AC-88FD-4019-89FA-C73ED63C826F"), CoClass(typeof(DigDemodLTEClass))]
    public interface DigDemodLTE : _DigDemodLTE
    {
    }

    [ComImport, Guid("BCC20937-9AF9-4454-8AE1-16542F1850D9"), CoClass(typeof(DigDemodMBOFDMClass))]
    public interface DigDemodMBOFDM : _DigDemodMBOFDM
    {
    }

    [ComImport, Guid("F62C9C4D-4E26-4836-AF15-C3E9CF745714"), CoClass(typeof(DigDemodOFDMClass))]
    public interface DigDemodOFDM : _DigDemodOFDM
    {
    }

    [ComImport, Guid("6169FEE9-54AA-4600-91D8-515B791D1A3A"), CoClass(typeof(DigDemodOFDM11nClass))]
    public interface DigDemodOFDM11n : _DigDemodOFDM11n
    {
    }

    [ComImport, Guid("1F8458B0-B465-426F-BEA2-0C4D96950F7E"), CoClass(typeof(DigDemodRFIDClass))]
    public interface DigDemodRFID : _DigDemodRFID
    {
    }

    [ComImport, Guid("29CC52FB-5787-40BC-91A6-553C68F9D65A"), CoClass(typeof(DigDemodSAMClass))]
    public interface DigDemodSAM : _DigDemodSAM
    {
    }

    [ComImport, Guid("BE962EEA-7B6E-4DF9-ACB4-AB1FE93CF613"), CoClass(typeof(DigDemodTDSCDMAClass))]
    public interface DigDemodTDSCDMA : _DigDemodTDSCDMA
    {
    }

    [ComImport, Guid("916FAE87-A7A9-44EF-BFBB-85AC1C79BBCB"), CoClass(typeof(DigDemodTEDSClass))]
    public interface DigDemodTEDS : _DigDemodTEDS
    {
    }

    [ComImport, Guid("E6BD2AD6-EB2C-4FE2-AD2B-1DC0862134DE"), CoClass(typeof(DisplayClass))]
    public interface Display : _Display
    {
    }

    /// <summary>
    /// Its members come only from _Frequency; Frequency___v2 is not a base, so a cast to it
    /// succeeds only because the object itself also implements that version.
    /// </summary>
    [ComImport, Guid("5B54A9E6-F21F-42C0-996A-2741556A0FB7"), CoClass(typeof(FrequencyClass))]
    public interface Frequency : _Frequency
    {
    }

    [ComImport, Guid("32FFC3C2-F060-4654-BA6E-FA2538573AFF"), CoClass(typeof(HardwareClass))]
    public interface Hardware : _Hardware
    {
    }

    [ComImport, Guid("3A525341-AC48-414C-9AD8-AC13490757C6"), CoClass(typeof(HardwareProfileClass))]
    public interface HardwareProfile : _HardwareProfile
    {
    }

    [ComImport, Guid("91861164-03B4-4E48-B6DB-C8CC2657A555"), CoClass(typeof(HardwareProfilesClass))]
    public interface HardwareProfiles : _HardwareProfiles
    {
    }

    [ComImport, Guid("6472909A-0483-4782-980A-A459AC118B45"), CoClass(typeof(ISubclassClass))]
    public interface ISubclass : _ISubclass
    {
    }

    [ComImport, Guid("16FE8393-8357-44E3-B12B-ABF71A764BB9"), CoClass(typeof(InpChannelClass))]
    public interface InpChannel : _InpChannel
    {
    }

    [ComImport, Guid("57715FE4-6AD1-4DA4-A61C-47AC6DC3ED6B"), CoClass(typeof(InputsClass))]
    public interface Inputs : _Inputs
    {
    }

    /// <summary>
    /// The analyzer spots licence interfaces by a declaring type name containing License, so
    /// renaming _License or its versions changes what their bool members return there.
    /// </summary>
    [ComImport, Guid("B431E42B-00C9-4D92-BB16-7BD5B47935AC"), CoClass(typeof(LicenseClass))]
    public interface License : _License
    {
    }

    [ComImport, Guid("F6467527-61D5-4E8A-ABF4-AC0C87268111"), CoClass(typeof(LteBurstClass))]
    public interface LteBurst : _LteBurst
    {
    }

    [ComImport, Guid("0E64CFF5-F9B9-4703-8C78-76C0753D71C9"), CoClass(typeof(LteBurstsClass))]
    public interface LteBursts : _LteBursts
    {
    }

    [ComImport, Guid("801BBF38-FB00-4A56-AC1F-EC1CBC260D77"), CoClass(typeof(MacroClass))]
    public interface Macro : _Macro
    {
    }

    [ComImport, Guid("2A512C11-C054-4BB9-8565-838DA96B56AD"), CoClass(typeof(MacroRun2Class))]
    public interface MacroRun2 : _MacroRun2
    {
    }

    [ComImport, Guid("3EC1B856-3189-11D4-A419-001083029AA3"), CoClass(typeof(MacrosClass))]
    public interface Macros : _Macros
    {
    }

    [ComImport, Guid("71A758F6-0478-4652-80AD-BA40528CE9B2"), CoClass(typeof(MarkerClass))]
    public interface Marker : _Marker
    {
    }

    [ComImport, Guid("0AE264F0-7CBF-4430-AE15-91324F4C957F"), CoClass(typeof(MathFuncClass))]
    public interface MathFunc : _MathFunc
    {
    }

    [ComImport, Guid("3EC1B846-3189-11D4-A419-001083029AA3"), CoClass(typeof(MathFuncsClass))]
    public interface MathFuncs : _MathFuncs
    {
    }

    [ComImport, Guid("7D7EA597-78E8-46A4-A081-442113AF3EF6"), CoClass(typeof(MeasurementClass))]
    public interface Measurement : _Measurement
    {
    }

    /// <summary>
    /// Names no coclass, unlike OfdmaDownlinkBursts, so an OfdmaDownlinkBurst can only be obtained
    /// from another object, never made with new.
    /// </summary>
    [ComImport, Guid("ABC9549D-7086-4AED-B7B2-2A35B6092C21")]
    public interface OfdmaDownlinkBurst : _OfdmaDownlinkBurst
    {
    }

    [ComImport, Guid("28BFA085-DBC1-4236-8ECA-09633F0EB863"), CoClass(typeof(OfdmaDownlinkBurstsClass))]
    public interface OfdmaDownlinkBursts : _OfdmaDownlinkBursts
    {
    }

    [ComImport, Guid("DDB713B5-B6DD-42AF-9DCC-99DC5A33C080"), CoClass(typeof(OfdmaDownlinkZonesClass))]
    public interface OfdmaDownlinkZones : _OfdmaDownlinkZones
    {
    }

    [ComImport, Guid("EE16B6C3-64CA-4077-9FF1-82ACED022FCB"), CoClass(typeof(OfdmaFramesClass))]
    public interface OfdmaFrames : _OfdmaFrames
    {
    }

    [ComImport, Guid("763F5468-3985-4D6E-AAE4-32932E296805"), CoClass(typeof(OfdmaMapFileClass))]
    public interface OfdmaMapFile : _OfdmaMapFile
    {
    }

    [ComImport, Guid("CD0B34B8-D72E-45BF-871F-D13BE8FFC1ED"), CoClass(typeof(OfdmaMapFilesClass))]
    public interface OfdmaMapFiles : _OfdmaMapFiles
    {
    }

    [ComImport, Guid("2B356FED-CE69-4B48-8286-220F92FD13C3"), CoClass(typeof(OfdmaUplinkBurstClass))]
    public interface OfdmaUplinkBurst : _OfdmaUplinkBurst
    {
    }

    [ComImport, Guid("4F08DB89-248C-41E1-A1D1-F24E93BF567C"), CoClass(typeof(OfdmaUplinkBurstsClass))]
    public interface OfdmaUplinkBursts : _OfdmaUplinkBursts
    {
    }

    [ComImport, Guid("3243E65A-F2A6-4B00-A4C8-56632F2901BB")]
    public interface Plugins : _Plugins
    {
    }

    /// <summary>
    /// No coclass either; a cast from Recording to Recording___v1 relies on the object implementing
    /// that version, since it is not a base here.
    /// </summary>
    [ComImport, Guid("719BC638-651E-45D6-A7CA-1FFA2A25A8B9")]
    public interface Recording : _Recording
    {
    }

    [ComImport, Guid("CFCF726F-7FD3-4DCA-AAA2-3F6E1BC800B4"), CoClass(typeof(SpectrogramClass))]
    public interface Spectrogram : _Spectrogram
    {
    }

    [ComImport, Guid("8002F474-F681-4759-BD61-3FF05655A202"), CoClass(typeof(StreamClass))]
    public interface Stream : _Stream
    {
    }

    [ComImport, Guid("24C887CE-313F-408C-8CA6-FDF32755BF94"), CoClass(typeof(TraceClass))]
    public interface Trace : _Trace
    {
    }

    [ComImport, Guid("3EC1B86A-3189-11D4-A419-001083029AA3")]
    public interface Traces : _Traces
    {
    }

    [ComImport, Guid("69FB9C55-EE9F-4AE3-B1EB-A44C507286E0")]
    public interface UserInput : _UserInput
    {
    }

    // No _X stands in src/ for these; the newest version of the interface serves.

    [ComImport, Guid("A01CA4AD-E18C-48C3-9C45-B585EFDB2F12")]
    public interface Average : Average___v1
    {
    }

    /// <summary>
    /// Derives from OfdmaDownlinkZone___v1 directly, so a cast to that version holds by inheritance
    /// alone, unlike the coclass interfaces above.
    /// </summary>
    [ComImport, Guid("AB1B2F5D-78B8-4EAD-B8D6-A227147D9204")]
    public interface OfdmaDownlinkZone : OfdmaDownlinkZone___v1
    {
    }

    [ComImport, Guid("652DF97B-82C3-4A6D-A453-DFDEE5581F4C")]
    public interface OfdmaUplinkZone : OfdmaUplinkZone___v1
    {
    }

    // Default interfaces that only their coclass describes: the members the coclass implements.

    [ComImport, Guid("4C81CFF2-3D75-4B58-8310-16384F6E0C91"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LimitLine
    {
        /// <summary>
        /// The interface is dispatch-only, so each call goes by its DispId rather than by vtable
        /// slot and the member order here does not matter; AddPoint returns an int, which the
        /// analyzer records and answers with 0.
        /// </summary>
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        int AddPoint([In] double NewX, [In] double NewY, [In] bool NewConnect);
        /// <summary>
        /// Each argument is marshalled as a VARIANT, so whatever object is passed goes across with
        /// no type checked on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        void AddPoints([In, MarshalAs(UnmanagedType.Struct)] object NewX, [MarshalAs(UnmanagedType.Struct), In] object NewY, [MarshalAs(UnmanagedType.Struct), In] object NewConnect);
        /// <summary>
        /// The index is a short, so an int index needs a cast at the call.
        /// </summary>
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        int SetPoint([In] short Index, [In] double NewX, [In] double NewY, [In] bool NewConnect);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        void SetPoints([In, MarshalAs(UnmanagedType.Struct)] object NewX, [In, MarshalAs(UnmanagedType.Struct)] object NewY, [In, MarshalAs(UnmanagedType.Struct)] object NewConnect);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePoint([In] int inx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        void RemoveAllPoints();
        /// <summary>
        /// The name goes as a BSTR; a null string marshals as a null BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        void RecallFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
    }

    /// <summary>
    /// Shares _LimitLine's GUID, so an object that answers QueryInterface for the default interface
    /// also satisfies LimitLine; the CoClass attribute lets new LimitLine() create LimitLineClass.
    /// </summary>
    [ComImport, Guid("4C81CFF2-3D75-4B58-8310-16384F6E0C91"), CoClass(typeof(LimitLineClass))]
    public interface LimitLine : _LimitLine
    {
    }

    /// <summary>
    /// _LimitTest carries only Save and Remove; other members, such as LimitLines, come through
    /// LimitTest___v0, which is not a base of LimitTest.
    /// </summary>
    [ComImport, Guid("23E6F66C-D098-41E1-97F7-26D145CF8F80"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LimitTest
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void Save();
        /// <summary>
        /// Remove takes no index, so the analyzer's collection Remove branch, which needs one index
        /// argument, never applies to it.
        /// </summary>
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();
    }

    [ComImport, Guid("23E6F66C-D098-41E1-97F7-26D145CF8F80"), CoClass(typeof(LimitTestClass))]
    public interface LimitTest : _LimitTest
    {
    }

    /// <summary>
    /// No ComImport or GUID, so this is a plain managed interface; deriving from IEnumerable lets
    /// foreach and LINQ walk the lines.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LimitLines : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the dispatch enumerator slot, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator. Declaring GetEnumerator here, not only inheriting it,
        /// matters to the analyzer: it treats an object as a collection only when an interface of
        /// this assembly declares that method itself, because reflection lists only an interface's
        /// own methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// In the analyzer each call is recorded, makes a new LimitLine and appends it to the
        /// items, so two calls give a count of 2.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LimitLine NewLimitLine();
        /// <summary>
        /// The analyzer does not special-case MoveTo: it is recorded and the item order stays as it
        /// was.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        void MoveTo([In] short inxFrom, [In] short inxTo);
        /// <summary>
        /// A short argument counts as an index to the analyzer, which removes that item by
        /// zero-based position; an index past the end makes the list throw.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        void Remove([In] short inx);
        /// <summary>
        /// The analyzer empties its items and then still records the call.
        /// </summary>
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// The analyzer's family for LimitLines takes both this and _LimitLines as bases, so the object
    /// it returns passes as either.
    /// </summary>
    public interface LimitLines : _LimitLines
    {
    }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _LimitTests : IEnumerable
    {
        /// <summary>
        /// The result is often cast to LimitTest___v0; on the analyzer that works because its
        /// family type implements every LimitTest version.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LimitTest NewLimitTest();
        /// <summary>
        /// Declaring the enumerator here is what makes LimitTests a collection to the analyzer, as
        /// with _LimitLines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void RemoveAll();
    }

    public interface LimitTests : _LimitTests
    {
    }

    /// <summary>
    /// Its members are the get and set halves of indexed properties written out as methods, so
    /// callers use set_DataBus and get_DataBus rather than property syntax.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _InpDigChannel
    {
        /// <summary>
        /// A read-only indexed property returning a VARIANT; the analyzer keys it as
        /// DataBusNamesModule plus the module name, and unset it returns null because object is a
        /// reference type.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_DataBusNamesModule([In][MarshalAs(UnmanagedType.BStr)] string sModule);
        /// <summary>
        /// Shares its DispId with get_DataBus because the two are the put and get of one property,
        /// told apart by the invoke kind; the value comes last, after the part index.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        void set_DataBus([In] short iPart, [In][MarshalAs(UnmanagedType.BStr)] string p1);
        /// <summary>
        /// Reads what set_DataBus stored for the same part; in the analyzer a part never set
        /// returns null.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DataBus([In] short iPart);
    }

    public interface InpDigChannel : _InpDigChannel
    {
    }

    // Returned by the interfaces, with no members that any file calls.

    public interface Trigger
    {
    }

    /// <summary>
    /// Though it has no members, the analyzer still returns a non-null child for a getter of this
    /// type, since it is an interface outside System.
    /// </summary>
    public interface Time
    {
    }

    public interface Source
    {
    }

    public interface InpChannels
    {
    }

    public interface OfdmaFrame
    {
    }

    // Event interfaces: adding a handler to an object of one of these goes to the provider
    // that the ComEventInterface attribute names.
    [ComEventInterface(typeof(__Status), typeof(__Status_EventProvider)), ComVisible(false)]
    public interface __Status_Event
    {
        /// <summary>
        /// Adding or removing handlers goes through __Status_EventProvider; in the analyzer one
        /// provider per object is built on first use and reused.
        /// </summary>
        event __Status_PositiveEventEventHandler PositiveEvent;
        event __Status_NegativeEventEventHandler NegativeEvent;
        event __Status_MeasErrorEventEventHandler MeasErrorEvent;
    }

    [ComEventInterface(typeof(__UserChange), typeof(__UserChange_EventProvider)), ComVisible(false)]
    public interface __UserChange_Event
    {
        event __UserChange_ChangeEventEventHandler ChangeEvent;
    }

    /// <summary>
    /// No GUID and no members of its own, so a Status offers only the three events of
    /// __Status_Event.
    /// </summary>
    public interface Status : __Status_Event
    {
    }

    /// <summary>
    /// Likewise a UserChange offers only ChangeEvent.
    /// </summary>
    public interface UserChange : __UserChange_Event
    {
    }
}
