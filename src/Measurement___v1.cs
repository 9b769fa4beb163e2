/*
 * Gives .NET code typed access to a COM measurement object. Every member is an InternalCall stub
 * with no managed body, so each call is forwarded by the runtime to the COM object. The runtime
 * converts the arguments on the way in and the results on the way out: strings become BSTRs,
 * object results come back as VARIANTs or IDispatch pointers, and interface results come back as
 * runtime-callable wrappers for the other TalreZa interfaces. The members fall into four groups:
 * getters for sub-objects, queries keyed by a data-name string, read/write switches, and commands
 * that take no arguments. An instance is a COM object cast to this interface.
 */
namespace TalreZa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport together with the Guid makes the runtime treat this as an existing COM interface
    /// identified by that IID, so casting a COM object to it issues QueryInterface and throws
    /// InvalidCastException when the object lacks it. Because no InterfaceType attribute is given,
    /// the interface is handled as dual and members bind to vtable slots in declaration order.
    /// Inserting, removing or reordering members, or changing any signature, shifts those slots and
    /// sends calls to the wrong native method.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("D83FDB1F-D238-4AC1-ACCF-EB54EA7018AB")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface Measurement___v1 {
        /// <summary>
        /// The parent arrives as a raw IDispatch pointer typed as object, so its concrete interface
        /// is not known here. Callers must cast it to a known interface or use late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        object Parent { [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Each sub-object getter from here through Status returns a COM interface wrapped as the
        /// named TalreZa type. The wrapper holds a COM reference until it is collected or released
        /// with Marshal.ReleaseComObject, so code that needs the native object freed promptly must
        /// release it explicitly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        TalreZa.Hardware Hardware { [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        TalreZa.Calibration Calibration { [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        TalreZa.DataRegs DataRegs { [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        TalreZa.Frequency Frequency { [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        TalreZa.Time Time { [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        TalreZa.Average Average { [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        TalreZa.Inputs Inputs { [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        TalreZa.Status Status { [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// C# can express this two-key parameterized property only as an indexer. IndexerName sets
        /// its metadata name to DataInfo, so C# callers write m[dataName, infoName]. Both keys
        /// travel as BSTRs, and the result is a VARIANT unpacked into object, so its runtime type
        /// depends on what the COM side returns; VT_EMPTY arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("DataInfo")]
        object this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sInfoName] { [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// The get_ and set_ methods from here to get_Data are parameterized properties keyed by a
        /// data name. C# cannot declare named indexed properties, so they appear as SpecialName
        /// methods and are called directly, as in m.get_DataXStart(name). A failing HRESULT from
        /// the COM object is thrown as an exception, not returned as a value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_DataXStart([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The double comes back through the vtable as an out value. An error therefore shows up
        /// only as an exception, never as a special number in the result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_DataXDelta([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// No MarshalAs is applied, so the VsaTrcDataStatus result is marshalled by that type's
        /// default rules; changing the declared type alters how the returned value is read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TalreZa.VsaTrcDataStatus get_DataStatus([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// A bool return with no MarshalAs on a COM interface is marshalled as VARIANT_BOOL and
        /// converted to bool. Declaring it with a different marshalling would read the wrong width
        /// from the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_DataActive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// get_DataForceActive and set_DataForceActive share DispId 1745027086, so together they
        /// form one read/write parameterized property. The data name comes first and the new value
        /// last, matching the COM property-put convention where the assigned value is the final
        /// argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_DataForceActive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The setter must keep the same DispId as its getter; a different id would make late-bound
        /// clients see two unrelated members instead of one property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DataForceActive([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [System.Runtime.InteropServices.InAttribute()] bool p1);
        /// <summary>
        /// Only a getter is declared here, as with DataActive, so this value cannot be written
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool get_DataComplex([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The count is a signed 32-bit int, so a caller sizing buffers from it should be ready for
        /// whatever value the COM object reports, including zero.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027084)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int get_DataPoints([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The result is a VARIANT unpacked into object; if it holds a SAFEARRAY it arrives as a
        /// .NET array, otherwise as a boxed scalar or string. vType is passed through unchanged as
        /// a 16-bit value, and the caller must cast the result to whatever runtime type comes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        object get_Data([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [System.Runtime.InteropServices.InAttribute()] short vType);
        /// <summary>
        /// A read/write bool property: the get and set accessors share one DispId and are
        /// marshalled as VARIANT_BOOL in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool Continuous { [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        /// <summary>
        /// Record and the commands after it take no arguments and return nothing. Each still
        /// returns an HRESULT underneath, and a failure is raised as an exception, so a sequence of
        /// these calls can stop at any step.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809378)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Record();
        [System.Runtime.InteropServices.DispIdAttribute(1610809379)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Start();
        [System.Runtime.InteropServices.DispIdAttribute(1610809380)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Pause();
        [System.Runtime.InteropServices.DispIdAttribute(1610809381)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Continue();
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Initialize();
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        [System.Runtime.InteropServices.DispIdAttribute(1610809385)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Default();
        /// <summary>
        /// The file name is handed over unchanged as a BSTR with no check on the managed side. An
        /// empty, null or invalid name therefore reaches the COM object, and any error it reports
        /// comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecallFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Same marshalling as RecallFile: the name is passed as a BSTR, and failures surface as
        /// exceptions rather than as a return value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809387)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Another read/write bool property; like Continuous, both accessors use one DispId and the
        /// value crosses as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        bool UpdateEnable { [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        /// <summary>
        /// Returns a COM interface wrapped as AnalogDemod; the same wrapper and reference-release
        /// rules as the earlier sub-object getters apply here and to DigDemod.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        TalreZa.AnalogDemod AnalogDemod { [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        TalreZa.DigDemod DigDemod { [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Unlike the neighbouring sub-object getters, this property is read/write and carries no
        /// MarshalAs, so its VsaMeasDemodConfig value is marshalled by that type's default rules in
        /// both directions through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        TalreZa.VsaMeasDemodConfig DemodConfig { [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        set; }
        /// <summary>
        /// DispIds from here on do not follow the descending run above. Each must stay exactly as
        /// declared, because late-bound callers look members up by this number, while early-bound
        /// calls depend only on slot order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        TalreZa.Source Source { [System.Runtime.InteropServices.DispIdAttribute(1745027124)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// A parameterless command marshalled like Record. Any other reference obtained from this
        /// object, such as the sub-object wrappers, is a separate COM reference that this call does
        /// not release on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Disconnect();
        /// <summary>
        /// Carries the same TypeLibFunc flag value as Parent and the data-name getters. That
        /// attribute is metadata only and does not change how the getter is dispatched or
        /// marshalled.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        TalreZa.DigDemod3G DigDemod3G { [System.Runtime.InteropServices.DispIdAttribute(1745027118)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        TalreZa.DigDemodOFDM DigDemodOFDM { [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Optional together with DefaultParameterValue lets C# callers omit timeOut, in which case
        /// 10000 is passed. The call blocks the calling thread until the COM method returns. The
        /// unit of the value and what happens on expiry are decided by the COM object, and a
        /// failing HRESULT is thrown as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809423)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void WaitForMeasDone([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(10000)] int timeOut);
        /// <summary>
        /// Returns the DigDemodDSSS interface wrapper; the DispId is lower than that of the
        /// DigDemod1xEVDO member that follows, so numeric order here must not be mistaken for slot
        /// order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027158)]
        TalreZa.DigDemodDSSS DigDemodDSSS { [System.Runtime.InteropServices.DispIdAttribute(1745027158)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// Like the other protocol-specific getters, this returns a runtime-callable wrapper that
        /// holds its own COM reference.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        TalreZa.DigDemod1xEVDO DigDemod1xEVDO { [System.Runtime.InteropServices.DispIdAttribute(1745027156)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
        TalreZa.DigDemodTDSCDMA DigDemodTDSCDMA { [System.Runtime.InteropServices.DispIdAttribute(1745027155)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// A parameterless command marshalled like Record. Its position after the protocol getters
        /// fixes its vtable slot, so it must stay here even though it belongs with the other
        /// commands.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809450)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Suspend();
        /// <summary>
        /// Returns the DigDemod3GPP interface wrapper through the vtable slot fixed by this
        /// position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        TalreZa.DigDemod3GPP DigDemod3GPP { [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
        /// <summary>
        /// The last slot of the interface. New members can only be appended after it, and even then
        /// only if the COM object's vtable actually has those slots.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        TalreZa.DigDemodCdma2000 DigDemodCdma2000 { [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get; }
    }
}
