/*
 * Declares a managed view of a COM interface, identified by its GUID, through which .NET code
 * drives a measurement object. Read-only properties return its sub-objects, such as Hardware,
 * Calibration, Frequency and the demodulator objects. Parameterized getters read data by name, and
 * void methods start, pause, reset, recall or save the measurement. No member has a managed body;
 * the runtime forwards each call to the underlying COM object. Declaration order and DispIds
 * together form the binary contract, so members cannot be renumbered or reordered freely.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace TalreZa
{
    /// <summary>
    /// With ComImport and no InterfaceType attribute, the runtime treats this interface as dual.
    /// Early-bound calls therefore use vtable slots taken from declaration order, after the
    /// IUnknown and IDispatch methods, and inserting, removing or moving a member shifts every
    /// later slot. TypeLibType 0x10 is the hidden flag from TypeLibTypeFlags.
    /// </summary>
    [ComImport]
    [TypeLibType((short)0x10)]
    [Guid("2598C865-97C1-4049-BE1E-0DF870F702C5")]
    public interface Measurement___v2
    {
        /// <summary>
        /// Returned as IDispatch, so callers get a late-bound object and must cast it or use
        /// dynamic to reach its members. TypeLibFunc 0x40 is the hidden flag; it affects only
        /// type-library browsing, not how the call is made.
        /// </summary>
        [DispId(0x6803001D)]
        object Parent { [TypeLibFunc((short)0x40), DispId(0x6803001D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Each sub-object getter marshals an interface pointer into a runtime callable wrapper of
        /// the named TalreZa interface. Every read calls into the COM object, and this declaration
        /// keeps no cached copy of the result.
        /// </summary>
        [DispId(0x6803001B)]
        TalreZa.Hardware Hardware { [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803001A)]
        TalreZa.Calibration Calibration { [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030019)]
        TalreZa.DataRegs DataRegs { [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030018)]
        TalreZa.Frequency Frequency { [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030017)]
        TalreZa.Time Time { [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030016)]
        TalreZa.Average Average { [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030015)]
        TalreZa.Inputs Inputs { [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030014)]
        TalreZa.Status Status { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// C# allows only one indexer per type, and IndexerName renames it here to DataInfo. Both
        /// keys travel as BSTRs and the result comes back as a VARIANT, so its runtime type depends
        /// on what the COM side returns for that pair of names.
        /// </summary>
        [IndexerName("DataInfo")]
        [DispId(0x68030013)]
        object this[[MarshalAs(UnmanagedType.BStr), In] string sDataName, [MarshalAs(UnmanagedType.BStr), In] string sInfoName] { [TypeLibFunc((short)0x40), DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        /// <summary>
        /// Named properties that take a parameter are declared as get_ and set_ methods marked
        /// SpecialName, because C# cannot declare them as properties. Callers invoke them as
        /// ordinary methods, for example get_DataXStart(name).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030012), TypeLibFunc((short)0x40), SpecialName]
        double get_DataXStart([MarshalAs(UnmanagedType.BStr), In] string sDataName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(0x68030011), SpecialName, TypeLibFunc((short)0x40)]
        double get_DataXDelta([MarshalAs(UnmanagedType.BStr), In] string sDataName);

        [DispId(0x68030010), SpecialName, TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        VsaTrcDataStatus get_DataStatus([MarshalAs(UnmanagedType.BStr), In] string sDataName);

        [DispId(0x6803000F), TypeLibFunc((short)0x40), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_DataActive([MarshalAs(UnmanagedType.BStr), In] string sDataName);

        [SpecialName]
        [DispId(0x6803000E), TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        bool get_DataForceActive([MarshalAs(UnmanagedType.BStr), In] string sDataName);

        /// <summary>
        /// Shares DispId 0x6803000E with get_DataForceActive. The matching DispId is what pairs the
        /// two accessors into one COM property, so changing the DispId on only one of them splits
        /// the pair.
        /// </summary>
        [TypeLibFunc((short)0x40), DispId(0x6803000E), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DataForceActive([MarshalAs(UnmanagedType.BStr), In] string sDataName, [In] bool p1);

        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), TypeLibFunc((short)0x40), SpecialName]
        bool get_DataComplex([MarshalAs(UnmanagedType.BStr), In] string sDataName);

        [TypeLibFunc((short)0x40), SpecialName, DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int get_DataPoints([MarshalAs(UnmanagedType.BStr), In] string sDataName);

        /// <summary>
        /// vType crosses as a 16-bit short, and the VARIANT result is boxed into object. The COM
        /// side, not this declaration, decides the element type, so callers must check or cast the
        /// result.
        /// </summary>
        [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), SpecialName, DispId(0x6803000B)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In] short vType);

        /// <summary>
        /// bool values without MarshalAs use COM interop's default VARIANT_BOOL form. [param: In]
        /// marks the setter value as input-only for marshaling.
        /// </summary>
        [DispId(0x68030006)]
        bool Continuous { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030006)] [param: In] set; }

        /// <summary>
        /// Control methods use DispIds in the 0x6003xxxx range, while properties use 0x6803xxxx.
        /// Nothing here enforces an order among Record, Start, Pause, Continue, Initialize and
        /// Reset, so any required sequence is up to the COM object.
        /// </summary>
        [DispId(0x60030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Record();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x60030023)]
        void Start();

        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Pause();

        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Continue();

        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Initialize();

        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Reset();

        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Default();

        /// <summary>
        /// The file name is marshaled as a BSTR. A failing HRESULT from the COM side surfaces in
        /// .NET as an exception, usually a COMException, through the standard HRESULT translation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003002A)]
        void RecallFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003002B)]
        void SaveFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);

        [DispId(0x68030004)]
        bool UpdateEnable { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030004)] get; [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [param: In] set; }

        [DispId(0x68030003)]
        TalreZa.AnalogDemod AnalogDemod { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030002)]
        TalreZa.DigDemod DigDemod { [DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        /// <summary>
        /// This property lives in the TallalorVsaExtCalIF namespace, not TalreZa, so it depends on
        /// that second interop assembly being referenced.
        /// </summary>
        [DispId(0x68030000)]
        TallalorVsaExtCalIF.VsaMeasDemodConfig DemodConfig { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; [DispId(0x68030000)] [param: In] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] set; }

        [DispId(0x68030034)]
        TalreZa.Source Source { [DispId(0x68030034)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Disconnect();

        /// <summary>
        /// DigDemod3G is the only demodulator getter marked hidden with TypeLibFunc 0x40. It
        /// remains callable exactly like the others.
        /// </summary>
        [DispId(0x6803002E)]
        TalreZa.DigDemod3G DigDemod3G { [TypeLibFunc((short)0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803002E)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803003E)]
        TalreZa.DigDemodOFDM DigDemodOFDM { [DispId(0x6803003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// The default 0x2710 equals 10000. Because it is a C# optional parameter, the value is
        /// compiled into each call site, so changing it here only affects callers that are
        /// recompiled.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003004F)]
        void WaitForMeasDone([In] int timeOut = 0x2710);

        [DispId(0x68030056)]
        TalreZa.DigDemodDSSS DigDemodDSSS { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030056)] get; }

        [DispId(0x68030054)]
        TalreZa.DigDemod1xEVDO DigDemod1xEVDO { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x68030054)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x68030053)]
        TalreZa.DigDemodTDSCDMA DigDemodTDSCDMA { [DispId(0x68030053)] [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] get; }

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6003006A)]
        void Suspend();

        /// <summary>
        /// Like every interface-typed getter here, this returns a wrapper that holds a COM
        /// reference. The reference lasts until the wrapper is garbage-collected or released with
        /// Marshal.ReleaseComObject.
        /// </summary>
        [DispId(0x6803005C)]
        TalreZa.DigDemod3GPP DigDemod3GPP { [DispId(0x6803005C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(0x6803005B)]
        TalreZa.DigDemodCdma2000 DigDemodCdma2000 { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime), DispId(0x6803005B)] get; }
    }
}
