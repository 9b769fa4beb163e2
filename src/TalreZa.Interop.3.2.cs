/*
 * Declares COM interop bindings through which managed code reads and writes demodulation settings
 * held by unmanaged COM objects, with no managed logic of its own. Each member carries a dispatch
 * ID, and the runtime forwards every call to the COM object behind the reference. The classes in
 * the second namespace block are COM class wrappers identified by class GUIDs: constructing one
 * asks COM to create the unmanaged object, and their extern methods forward to it in the same way.
 * Some settings are properties, while others are paired get_/set_ methods whose setters take the
 * value by reference, so callers must pass a variable rather than a literal.
 */
namespace TalreZa {
/// <summary>
/// The GUID is the interface identifier the runtime uses when it queries a COM object for this
/// interface, so it must match the unmanaged definition or a cast to this interface throws
/// InvalidCastException. No InterfaceType attribute is given, so the runtime treats the interface
/// as dual and binds early calls by vtable slot in declaration order. Inserting, removing or
/// reordering members shifts every later slot and sends calls to the wrong unmanaged function.
/// </summary>
[System.Runtime.InteropServices.ComImport]
[System.Runtime.InteropServices.GuidAttribute("2BC58289-B7EE-406B-BDE1-481B701408C2")]
[System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
public interface DigDemod1xEVDO___v0 {
    /// <summary>
    /// Read-only, since only a getter is declared. The result is marshaled as an IDispatch pointer
    /// wrapped in a plain object, so callers must cast it to a known COM interface or use late
    /// binding to reach anything on it.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
    object Parent {
        [System.Runtime.InteropServices.DispIdAttribute(1745027108)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
    }
    
    /// <summary>
    /// An enum-typed read/write property: the value crosses to COM as its underlying integer. The
    /// setter's parameter is marked In only, so nothing is copied back to the caller.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
    VsaDigDemod1xEVFwdActiveChan FwdActiveChannel {
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        set;
    }
    
    [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
    VsaDigDemod1xEVRevActiveChan RevActiveChannel {
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027106)]
        set;
    }
    
    /// <summary>
    /// Exposed as a SpecialName method pair rather than a property, so C# code calls
    /// get_ActiveChannelDetectionMode() and set_ActiveChannelDetectionMode(ref mode) directly
    /// instead of using property syntax.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    VsaDigDemod1xEVActiveChanDetectMode get_ActiveChannelDetectionMode();    
    /// <summary>
    /// The value is passed by reference with In and Out, so the caller's variable is marshaled in
    /// and receives whatever the COM object leaves in it on return; the caller must pass a
    /// variable, not a constant.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_ActiveChannelDetectionMode([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref VsaDigDemod1xEVActiveChanDetectMode p0);
    
    /// <summary>
    /// Same get_/set_ pairing as the detection mode: the int is read with a plain call and written
    /// through a by-reference parameter that may be updated on return.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    int get_CDLWalshCodeLength();    
    [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_CDLWalshCodeLength([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref int p0);
    
    /// <summary>
    /// The chip rate is a double passed by value in both directions; the interface puts no range on
    /// it, so any limits come from the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
    double ChipRate {
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        set;
    }
    
    /// <summary>
    /// No MarshalAs is given, so this bool crosses the COM boundary as VARIANT_BOOL, the default
    /// for COM interface methods, in both the getter and the by-reference setter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool get_CompositeCombineTDM();    
    [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_CompositeCombineTDM([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);
    
    /// <summary>
    /// SetDefault further down takes a value of this same enum type as its argument.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
    VsaDigDemod1xEVDirection Direction {
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        set;
    }
    
    /// <summary>
    /// Read and written through a get_/set_ pair; note that its enum type is spelled
    /// VsaDigDem1xEVFwdTDMChanType, distinct from the VsaDigDemod1xEV names used elsewhere.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    VsaDigDem1xEVFwdTDMChanType get_FwdAnalysisChannel();    
    [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_FwdAnalysisChannel([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref VsaDigDem1xEVFwdTDMChanType p0);
    
    /// <summary>
    /// The data modulation type is an ordinary property of an enum type, set by value with no copy
    /// back.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
    VsaDigDem1xEVDataModType FwdDataModType {
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        set;
    }
    
    /// <summary>
    /// A bool get_/set_ pair; the setter's by-reference value is marshaled as VARIANT_BOOL both in
    /// and out.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool get_IncludeIQOffset();    
    [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_IncludeIQOffset([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);
    
    /// <summary>
    /// Same bool pairing as IncludeIQOffset, with the same by-reference setter that may write back
    /// into the caller's variable.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool get_IncludePreamble();    
    [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_IncludePreamble([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);
    
    /// <summary>
    /// Typed with VsaDigDemod3GIQBranch, the one enum on this interface whose name comes from the
    /// 3G group rather than the 1xEV group.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
    VsaDigDemod3GIQBranch IQBranch {
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        set;
    }
    
    /// <summary>
    /// Another bool get_/set_ pair; callers write it with set_IQCombined(ref flag) rather than an
    /// assignment.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    bool get_IQCombined();    
    [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
    [System.Runtime.CompilerServices.SpecialName]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void set_IQCombined([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref bool p0);
    
    /// <summary>
    /// The mask is a string marshaled as a BSTR in both directions; the marshaler converts the BSTR
    /// returned by the getter into a managed string and frees the unmanaged copy. A null managed
    /// string is passed as a null BSTR, and how the COM object treats that is up to the object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
    string LongCodeMask {
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        set;
    }
    
    /// <summary>
    /// A second mask string alongside LongCodeMask, with identical BSTR marshaling for the getter
    /// and setter.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
    string LongCodeMaskQ {
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In()]
        [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        set;
    }
    
    /// <summary>
    /// A double property set by value; the unit of the interval is not fixed by this declaration.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
    double MeasInterval {
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        set;
    }
    
    /// <summary>
    /// Paired with MeasInterval as another double read and written by value; neither declaration
    /// ties the two together, so any check between them happens inside the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
    double MeasOffset {
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        set;
    }
    
    /// <summary>
    /// Bool property marshaled as VARIANT_BOOL, assigned with normal property syntax.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
    bool MirrorFreq {
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        set;
    }
    
    /// <summary>
    /// Bool property with the same marshaling; writing it sends the value in only.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
    bool Normalize {
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        set;
    }
    
    /// <summary>
    /// Integer property passed as a 32-bit value; no range is enforced on the managed side.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
    int PNOffset {
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        set;
    }
    
    /// <summary>
    /// Bool property; it sits beside PreambleLength, but nothing in this declaration links the two.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
    bool PreambleAutoDetect {
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        set;
    }
    
    /// <summary>
    /// Integer property passed by value; the interface enforces no minimum or maximum.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
    int PreambleLength {
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        set;
    }
    
    /// <summary>
    /// Double property passed by value in both directions.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
    double ResultLen {
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        set;
    }
    
    /// <summary>
    /// A plain method rather than an accessor: it takes a direction value marked In and returns
    /// nothing. No PreserveSig is set, so a failing HRESULT from the COM object is raised as an
    /// exception instead of being returned.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    void SetDefault([System.Runtime.InteropServices.In] VsaDigDemod1xEVDirection newval);
    
    /// <summary>
    /// Integer property; WalshCodeNumber follows it as a separate setting, and the interface does
    /// not check one against the other.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
    int WalshCodeLength {
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        set;
    }
    
    /// <summary>
    /// Integer property passed by value; any check that the number fits the code length is left to
    /// the COM object.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
    int WalshCodeNumber {
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        set;
    }
    
    /// <summary>
    /// Declared last although its dispatch ID is the highest here: declaration order, not dispatch
    /// ID order, sets the vtable layout, so this member must stay after WalshCodeNumber, and
    /// sorting members by ID would break early-bound calls.
    /// </summary>
    [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
    bool MultiCarrierFilter {
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        get;
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [param: System.Runtime.InteropServices.In]
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        set;
    }
}
}

namespace TalreZa {
    
    
    /// <summary>
    /// ClassInterfaceType.None means the runtime generates no class interface, so the object is
    /// reached only through the interfaces it lists. Because of ComImport, new DigDemod3GClass()
    /// asks COM to create an instance for this class GUID, and construction throws a COMException
    /// if COM cannot find a server for it.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("0FF8AC46-D12D-4741-B9D6-F57A8DD8AF3D")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DigDemod3GClass : _DigDemod3G, DigDemod3G {
        /// <summary>
        /// extern with InternalCall means the class body holds no code: the runtime routes the call
        /// to the COM object through its interface. Each class's SetDefault takes its own direction
        /// enum, so values of one class's enum cannot be passed to another without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefault([System.Runtime.InteropServices.In] VsaDigDemod3GDirection newval);
    }
    
    
    /// <summary>
    /// Same wrapper pattern as DigDemod3GClass, with its own class GUID and interface pair;
    /// construction goes through COM and fails if no server is found.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("DFE7F608-F047-4CFD-BD2D-AAA3AC37B519")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DigDemod3GPPClass : _DigDemod3GPP, DigDemod3GPP {
        /// <summary>
        /// Forwards to the COM object with a VsaDigDemod3GppDirection value passed in only, and
        /// nothing is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefault([System.Runtime.InteropServices.In] VsaDigDemod3GppDirection newval);
    }
    
    
    /// <summary>
    /// Another COM class wrapper of the same shape; its GUID selects which unmanaged class COM
    /// creates.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("EA681633-B2EE-4E93-AF67-2B83933A7333")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DigDemodCdma2000Class : _DigDemodCdma2000, DigDemodCdma2000 {
        /// <summary>
        /// Takes VsaDigDemodCdma2000Direction by value; a failing HRESULT surfaces as an exception,
        /// as no PreserveSig is set.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefault([System.Runtime.InteropServices.In] VsaDigDemodCdma2000Direction newval);
    }
    
    
    /// <summary>
    /// The most widely used wrapper in this block: besides the interfaces it lists, it declares
    /// methods for choosing a standard, equalizer reset, search length, named sync patterns and
    /// state definitions, all forwarded to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3EC1B831-3189-11D4-A419-001083029AA3")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public class DigDemodClass : _DigDemod, DigDemod {
        /// <summary>
        /// Sends the chosen standard as an enum value marked In; the call returns nothing, so
        /// callers learn of failure only through an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetStandard([System.Runtime.InteropServices.In] VsaDigDemodStandards NewStandard);
        
        /// <summary>
        /// Takes no arguments and returns nothing, and any failing HRESULT from the COM object
        /// surfaces as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void EqReset();
        
        /// <summary>
        /// The time and its unit travel as two separate arguments, so the number alone does not fix
        /// the length: the same dTime with a different eUnit is a different request.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSearchLen([System.Runtime.InteropServices.In] double dTime, [System.Runtime.InteropServices.In] VsaDigDemSearchTimeUnit eUnit);
        
        /// <summary>
        /// An indexed getter: the sName argument selects which entry is read, and the result is a
        /// BSTR converted to a managed string. It shares one dispatch ID with set_SyncPatternName,
        /// the way a parameterized property does in IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string get_SyncPatternName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// The setter takes the same name key first and the new value last, by reference with In
        /// and Out. Callers must pass a string variable, which the COM call may change on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_SyncPatternName([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);
        
        /// <summary>
        /// Takes the same kind of BSTR name key as the indexed accessors above.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SyncPatternNameRemove([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
        
        /// <summary>
        /// Takes no key at all, unlike SyncPatternNameRemove, which takes one name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SyncPatternNameRemoveAll();
        
        /// <summary>
        /// A no-argument call with no result; any failure is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StateDefDefault();
        
        /// <summary>
        /// The name is sent in only as a BSTR, and the method returns nothing, so a failed recall
        /// is reported only by an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RecallStateDefFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
    }
}
