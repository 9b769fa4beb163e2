/*
 * Declares managed views of the vector signal analysis application's COM dual interfaces and
 * creatable classes, so .NET code can drive the application without writing its own marshaling.
 * Application___v3 reaches child objects such as Measurement, Display, License, Macros, LimitTests
 * and Plugins through properties that return interface pointers. ArbSourcesClass is created by its
 * CLSID, enumerates existing ArbSource objects and makes new ones. Each ArbSource saves a data
 * register or recording and can be removed, and the two Average interfaces carry averaging
 * settings. No member has a body, so each call is forwarded by the runtime-callable wrapper to the
 * COM server, either through the vtable or by DispId. When the server returns a failing HRESULT,
 * the call throws a COMException.
 */
namespace TalreZa {
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport marks the interface as defined by COM, and the Guid is the IID queried when a COM
    /// object is cast to this type. TypeLibType 16 carries the type library's hidden flag.
    /// InterfaceIsDual makes early-bound calls go through vtable slots after those of IUnknown and
    /// IDispatch, so declaration order must match the server's layout. Reordering, inserting or
    /// removing a member shifts every later slot, and calls then land on the wrong server method.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("DBDFBF49-94B8-4F88-BA3A-3B39C35D4479")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface Application___v3 {
        
        /// <summary>
        /// Takes and returns nothing, so its only effect is on the application's own state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809358)]
        void Default();
        
        /// <summary>
        /// The server's BSTR is turned into a managed string by the marshaler, which also releases
        /// the BSTR, so the caller owns nothing unmanaged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        string Version {
            // Accessors repeat the property's DispId because IDispatch tells get from put by
            // invoke flags, not by id.
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        /// Nothing is cached on the managed side, so each read of Build or Version is a new call
        /// into the server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        string Build {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        string Title {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // In plus BStr copies the managed string into a temporary BSTR for the call, and
            // nothing is copied back.
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
			set;
        }
        
        /// <summary>
        /// With no MarshalAs, bool uses the default COM interop marshaling as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool MessageEnable {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MarshalAs Interface on the return hands back the server's interface pointer wrapped as a
        /// runtime-callable wrapper of the declared type. MathFuncs, License, Measurement, Display,
        /// LimitTests and Plugins follow the same pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        Macros Macros {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        MathFuncs MathFuncs {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        License License {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Its DispId is out of sequence with the surrounding members. Early binding uses the slot
        /// order and late binding uses the DispId, so both must stay as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        Measurement Measurement {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        Display Display {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read and written through the same DispId. A set is a call into the server and can fail
        /// like any other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool Visible {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Call it last: members used after Quit go to a server that has been asked to end.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        void Quit();
        
        /// <summary>
        /// Returned as a 32-bit int. To use it where a window handle is expected, wrap it with new
        /// IntPtr(value).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        int WindowHandle {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            get;
        }
        
        /// <summary>
        /// Count, the indexer and get_AppPidAt all use short, so an index above 32767 cannot be
        /// passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        short Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this indexer the default member. Late-bound
        /// callers can therefore index the object directly, and C# reaches it through the indexer
        /// syntax.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Application this[[System.Runtime.InteropServices.InAttribute()] short Index] {
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns nothing. Read Count again after calling it to see any change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809367)]
        void RefreshCount();
        
        /// <summary>
        /// Exposed as a get_ method because C# allows parameters only on indexers, and this type
        /// already uses its indexer for Application. TypeLibFunc 64 carries the type library's
        /// hidden flag.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        int get_AppPidAt([System.Runtime.InteropServices.InAttribute()] short Index);
        
        /// <summary>
        /// ToolsEnable and ExitEnable are plain VARIANT_BOOL properties with a shared DispId per
        /// get/set pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool ToolsEnable {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool ExitEnable {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The dialog is chosen by the sName string, and bModal is passed as a VARIANT_BOOL. The
        /// names differ, so these three are separate methods with separate DispIds, not overloads.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809382)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ShowDialog([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] bool bModal);
        
        /// <summary>
        /// Adds an sTitle string between sName and bModal, and both strings go across as temporary
        /// BSTRs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809383)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ShowDialogTitle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sTitle, [System.Runtime.InteropServices.InAttribute()] bool bModal);
        
        /// <summary>
        /// nChans and iTabs are short, so values must fit in -32768 to 32767 before the call is
        /// made.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809384)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        void ShowDialogTitleChanTab([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)] string sTitle, [System.Runtime.InteropServices.InAttribute()] short nChans, [System.Runtime.InteropServices.InAttribute()] short iTabs, [System.Runtime.InteropServices.InAttribute()] bool bModal);
        
        /// <summary>
        /// Declared after Plugins in the vtable despite its higher DispId, so the order here
        /// follows the slot layout, not the ids.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
        LimitTests LimitTests {
            [System.Runtime.InteropServices.DispIdAttribute(1745027122)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
        Plugins Plugins {
            [System.Runtime.InteropServices.DispIdAttribute(1745027113)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
    }
    
    /// <summary>
    /// A ComImport class whose Guid is its CLSID, so new ArbSourceClass() makes the runtime create
    /// the COM object by that CLSID. ClassInterfaceType.None means no class interface is generated.
    /// Callers reach members through the interfaces it lists or through the extern methods below.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C32BD5D2-B391-4E72-828A-3824E53BDC68")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ArbSourceClass : _ArbSource, ArbSource {
        
        /// <summary>
        /// InternalCall with extern and no body tells the runtime to forward the call to the COM
        /// object. The DispId matches ArbSource___v0.SaveDataReg, so late-bound callers reach the
        /// same server method either way.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        public virtual extern void SaveDataReg([System.Runtime.InteropServices.InAttribute()] short DataReg);
        
        /// <summary>
        /// The VsaInpsChannelConfig value is passed by value as its underlying integer, with the
        /// same DispId as ArbSource___v0.SaveRecording.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        public virtual extern void SaveRecording([System.Runtime.InteropServices.InAttribute()] VsaInpsChannelConfig eChanConfig);
        
        /// <summary>
        /// Same DispId as ArbSource___v0.Remove. The wrapper object still exists afterwards, so
        /// later calls on it go to a server object that has been asked to remove itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        public virtual extern void Remove();
    }
    
    /// <summary>
    /// A dual interface with the hidden flag, whose Guid is the IID used when an object is cast to
    /// it. The same member-order rule as Application___v3 applies.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("3D2BA417-96B4-43B3-AFED-A28F6CE27089")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface ArbSource___v0 {
        
        /// <summary>
        /// The getter returns an IDispatch pointer as a plain object with the hidden flag. Callers
        /// cast it to the interface they expect, and an unsupported cast throws
        /// InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        bool Active {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Read-only: there is no setter, so the status can only be observed, not assigned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        VsaArbSrcDataStatus ArbStatus {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
        }
        
        /// <summary>
        /// SaveDataReg, SaveRecording and Remove repeat ArbSourceClass's DispIds, so calls through
        /// this interface and through the class reach the same methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        void SaveDataReg([System.Runtime.InteropServices.InAttribute()] short DataReg);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809356)]
        void SaveRecording([System.Runtime.InteropServices.InAttribute()] VsaInpsChannelConfig eChanConfig);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809357)]
        void Remove();
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            // The new name is copied into a temporary BSTR; nothing comes back through the
            // parameter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
			set;
        }
        
        /// <summary>
        /// DispId 1745027086 is the highest in this interface, but the member sits last in slot
        /// order. Moving it would change the vtable layout.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        bool IsShared {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Another ComImport class, created by this CLSID. Because it implements IEnumerable, foreach
    /// works on it directly.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("1A2F9822-9B1A-4058-8A03-3760CE211940")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class ArbSourcesClass : _ArbSources, ArbSources, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, so each item arrives as an object and must be cast, for example to
        /// ArbSource.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the new object's interface pointer wrapped as ArbSource, and each call asks the
        /// server for one more object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809362)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
        public virtual extern ArbSource NewArbSource();
        
        /// <summary>
        /// Parameterized property exposed as a get_ method. It takes the same short register number
        /// type that ArbSource.SaveDataReg takes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        public virtual extern bool get_IsValidDataReg([System.Runtime.InteropServices.InAttribute()] short DataReg);
        
        /// <summary>
        /// Takes the same VsaInpsChannelConfig type that ArbSource.SaveRecording takes, and returns
        /// a VARIANT_BOOL converted to bool.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        public virtual extern bool get_IsValidRecording([System.Runtime.InteropServices.InAttribute()] VsaInpsChannelConfig eChanConfig);
        
        /// <summary>
        /// Takes no arguments and returns nothing. Enumerate again afterwards to see what is left.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809366)]
        public virtual extern void RemoveAll();
    }
    
    /// <summary>
    /// A dual interface of averaging settings with the hidden flag. Every property is read-write
    /// through one DispId per get/set pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("3EC1B841-3189-11D4-A419-001083029AA3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface Average___v0 {
        
        /// <summary>
        /// Parent comes back as an IDispatch object, just as ArbSource___v0.Parent does, and must
        /// be cast by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        VsaAvgStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Here Count is a 32-bit int, unlike the short Count on Application___v3, so larger values
        /// can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool Repeat {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool Fast {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UpdateRate is an int, and UpdateRateIsCount is a separate bool with its own DispId.
        /// Setting one goes through its own call and does not set the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int UpdateRate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool UpdateRateIsCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// ResetOnContinue has the highest DispId but the last slot. As elsewhere, slot order must
        /// not change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ResetOnContinue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
    
    /// <summary>
    /// Same members, DispIds and slot order as Average___v0, but a different Guid, so a cast to
    /// this type queries a different IID. A server object that lacks this IID makes the cast throw
    /// InvalidCastException even if it supports Average___v0.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("A01CA4AD-E18C-48C3-9C45-B585EFDB2F12")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(ComInterfaceType.InterfaceIsDual)]
    public interface Average___v1 {
        
        /// <summary>
        /// The getter carries the same hidden flag and IDispatch return as in Average___v0.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        object Parent {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.IDispatch)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        VsaAvgStyle Style {
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Uses the same 32-bit int Count as Average___v0, and its DispId matches so late-bound
        /// calls behave alike.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        int Count {
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        bool Repeat {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool Fast {
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        int UpdateRate {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// UpdateRateIsCount and ResetOnContinue keep Average___v0's DispIds 1745027080 and
        /// 1745027081, so the two interfaces stay interchangeable for late binding.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        bool UpdateRateIsCount {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
        bool ResetOnContinue {
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027081)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
