/*
 * Declares a COM interface through which managed code drives a measurement object that lives
 * outside the runtime. A caller gets the object elsewhere, casts it to this interface, and each
 * member call is marshaled to the matching COM slot. Most properties return further COM interfaces
 * for sub-areas such as hardware, calibration, frequency and several demodulator kinds. The
 * get_Data family reads values by a string data name. Control calls such as Start, Pause,
 * Continue, Reset and WaitForMeasDone take no arguments beyond an optional timeout, so the caller
 * and the COM object decide their order.
 */
namespace TalreZa
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// ComImport with this Guid means a cast from the runtime wrapper succeeds only if the COM object
  /// answers QueryInterface for this IID. With no InterfaceType attribute the interface is treated
  /// as dual, so early-bound calls use vtable slots in declaration order. Inserting, removing or
  /// reordering members here would call the wrong native method.
  /// </summary>
  [ComImport()]
  [Guid("3EC1B8AE-3189-11D4-A419-001083029AA3")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  public interface Measurement___v0
  {
    /// <summary>
    /// Each DispId must match the identifier the COM object publishes for late-bound IDispatch
    /// calls. A property and its accessors repeat the same value.
    /// </summary>
    [DispId(1745027101)]
    object Parent
    {
      // The parent comes back as a bare IDispatch wrapped in object, so callers must use late
      // binding or cast it to an interface they know it supports.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(1745027101)]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      get;
    }

    [DispId(1745027099)]
    Hardware Hardware
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027099)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027098)]
    Calibration Calibration
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027098)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027097)]
    DataRegs DataRegs
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027097)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027096)]
    Frequency Frequency
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027096)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027095)]
    Time Time
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027095)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027094)]
    Average Average
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027094)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027093)]
    Inputs Inputs
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027093)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027092)]
    Status Status
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027092)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// C# allows only one indexer, named DataInfo in metadata. It sends a data name and an info
    /// name as BSTRs and returns a VARIANT converted to whatever managed type it holds, so callers
    /// must cast the result.
    /// </summary>
    [IndexerName("DataInfo")]
    [DispId(1745027091)]
    object this[[In] [MarshalAs(UnmanagedType.BStr)] string sDataName, [In] [MarshalAs(UnmanagedType.BStr)] string sInfoName]
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(1745027091)]
      [return: MarshalAs(UnmanagedType.Struct)]
      get;
    }

    /// <summary>
    /// A named property with a parameter cannot be declared as a C# property, so each one is
    /// exposed as SpecialName get_ or set_ methods keyed by a data name sent as a BSTR.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027090)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    double get_DataXStart([In] [MarshalAs(UnmanagedType.BStr)] string sDataName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027089)]
    double get_DataXDelta([In] [MarshalAs(UnmanagedType.BStr)] string sDataName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027088)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    VsaTrcDataStatus get_DataStatus([In] [MarshalAs(UnmanagedType.BStr)] string sDataName);

    /// <summary>
    /// A bool on a COM interface marshals as VARIANT_BOOL by default, which is why no MarshalAs is
    /// given for these results and arguments.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027087)]
    bool get_DataActive([In] [MarshalAs(UnmanagedType.BStr)] string sDataName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027086)]
    bool get_DataForceActive([In] [MarshalAs(UnmanagedType.BStr)] string sDataName);

    /// <summary>
    /// The getter and setter of DataForceActive share DispId 1745027086 as a property get/put pair.
    /// The setter follows the getter so that both keep their vtable positions.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027086)]
    void set_DataForceActive([In] [MarshalAs(UnmanagedType.BStr)] string sDataName, [In] bool value);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [DispId(1745027085)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    bool get_DataComplex([In] [MarshalAs(UnmanagedType.BStr)] string sDataName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027084)]
    int get_DataPoints([In] [MarshalAs(UnmanagedType.BStr)] string sDataName);

    /// <summary>
    /// vType travels as a 16-bit integer and the result comes back as a VARIANT, so the managed
    /// type of the returned object depends on what the COM object places in it for that data name
    /// and vType.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [DispId(1745027083)]
    [return: MarshalAs(UnmanagedType.Struct)]
    object get_Data([In] [MarshalAs(UnmanagedType.BStr)] string sDataName, [In] short vType);

    /// <summary>
    /// The setter's value is marked In only, so nothing is copied back to the caller.
    /// </summary>
    [DispId(1745027078)]
    bool Continuous
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027078)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027078)]
      [param: In]
      set;
    }

    /// <summary>
    /// InternalCall marks these methods as having no managed body. The runtime routes each call
    /// through the COM wrapper, and a failing HRESULT from the object surfaces as a managed
    /// exception.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809378)]
    void Record();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809379)]
    void Start();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809380)]
    void Pause();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809381)]
    void Continue();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809382)]
    void Initialize();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809383)]
    void Reset();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809385)]
    void Default();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809386)]
    void RecallFile([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809387)]
    void SaveFile([In] [MarshalAs(UnmanagedType.BStr)] string sFileName);

    [DispId(1745027076)]
    bool UpdateEnable
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027076)]
      [param: In]
      set;
    }

    [DispId(1745027075)]
    AnalogDemod AnalogDemod
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027075)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027074)]
    DigDemod DigDemod
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027074)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// DemodConfig has no MarshalAs, so its value uses the default marshaling for its type when it
    /// is read and when it is written.
    /// </summary>
    [DispId(1745027072)]
    VsaMeasDemodConfig DemodConfig
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      get;
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027072)]
      [param: In]
      set;
    }

    [DispId(1745027124)]
    Source Source
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027124)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809403)]
    void Disconnect();

    [DispId(1745027118)]
    DigDemod3G DigDemod3G
    {
      // FHidden only hides this member in type library browsers. It can still be called from
      // managed code.
      [MethodImpl(MethodImplOptions.InternalCall)]
      [TypeLibFunc(TypeLibFuncFlags.FHidden)]
      [DispId(1745027118)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027134)]
    DigDemodOFDM DigDemodOFDM
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027134)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// The 10000 default is compiled into each call site, so changing it here affects only callers
    /// that are recompiled. The COM object receives whatever int the caller passed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809423)]
    void WaitForMeasDone([In] int timeOut = 10000);

    [DispId(1745027158)]
    DigDemodDSSS DigDemodDSSS
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027158)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027156)]
    DigDemod1xEVDO DigDemod1xEVDO
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027156)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [DispId(1745027155)]
    DigDemodTDSCDMA DigDemodTDSCDMA
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027155)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610809450)]
    void Suspend();

    [DispId(1745027164)]
    DigDemod3GPP DigDemod3GPP
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027164)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }

    /// <summary>
    /// Any member appended later must come after this one, in its native order, so that the earlier
    /// vtable slots stay valid.
    /// </summary>
    [DispId(1745027163)]
    DigDemodCdma2000 DigDemodCdma2000
    {
      [MethodImpl(MethodImplOptions.InternalCall)]
      [DispId(1745027163)]
      [return: MarshalAs(UnmanagedType.Interface)]
      get;
    }
  }
}
