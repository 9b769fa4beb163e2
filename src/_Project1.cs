/*
 * Declares managed views of COM interfaces and classes so .NET code can drive an external COM
 * server: an input channel, the inputs collection, the license object, and three classes that can
 * be created directly. Every member has an InternalCall implementation and no managed body, so the
 * runtime forwards each property access and method call through a runtime callable wrapper to the
 * COM object. Strings cross the boundary as BSTRs, and loosely typed values cross as VARIANTs or
 * IDispatch pointers. Casting a wrapper to one of these ComImport interfaces performs a
 * QueryInterface for that interface's Guid, and constructing one of the classes activates the COM
 * class registered under its Guid. None of the interfaces sets InterfaceTypeAttribute, so each
 * defaults to dual. Early-bound callers therefore reach members by vtable slot in declaration
 * order, and late-bound callers reach them by DispId, so neither member order nor DispId values
 * may change.
 */
namespace TalreZa {
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System;
    
    
    /// <summary>
    ///InpChannel interface 
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("31FE4813-7203-4D38-B7F8-6205F33973C0")]
    public interface InpChannel___v2 {
        
        /// <summary>
        ///Parent Property (read-only property).
        ///</summary>
        [DispId(1745027082)]
        object Parent {
            // Returns the owning object as an IDispatch pointer wrapped in a plain object. Callers
            // reach its members only by late binding or by casting the wrapper to an interface the
            // owner supports. The getter repeats the property's DispId and adds a type-library
            // function flag given as a raw number.
            [DispId(1745027082)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///Range Property.
        ///</summary>
        [DispId(1745027076)]
        double Range {
            // The getter and setter share one DispId, so a late-bound caller tells them apart by
            // the invocation kind (property get versus property put), not by the id. Early-bound
            // callers use two separate vtable slots, getter first.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            // The In attribute on the assigned value makes it input only, so the double is copied
            // to the server and nothing is copied back into the caller's variable.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///RangeNearest Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809358)]
        double RangeNearest([In()] double RangeVolts);
        
        /// <summary>
        ///Couple Property.
        ///</summary>
        [DispId(1745027072)]
        VsaInpChanCouple Couple {
            // The enum crosses the COM boundary as its underlying integer. C# allows casting any
            // integer to VsaInpChanCouple, and the marshaler does not check that the value is a
            // defined member before passing it on.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            // Assigning Couple calls this setter at once, and each assignment is a separate
            // cross-boundary call, so a failure reported by the server surfaces here as an
            // exception rather than later.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///RefImpedance Property.
        ///</summary>
        [DispId(1745027091)]
        double RefImpedance {
            // Like every non-PreserveSig COM member, a failing HRESULT from either accessor is
            // turned into a managed exception, typically a COMException, instead of returning a
            // default value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            // The setter takes the double by value as input only, matching the other writable
            // numeric properties on this interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Impedance Property (read-only property).
        ///</summary>
        [DispId(1745027090)]
        double Impedance {
            // Impedance declares no setter, so C# rejects assignment at compile time. On this
            // interface the way to supply an impedance for a connector is the
            // SetConnectorImpedance method, which takes the connector and the value together.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
        }
        
        /// <summary>
        ///Connector Property (read-only property).
        ///</summary>
        [DispId(1745027089)]
        VsaInpChanConnector Connector {
            // The connector comes back as the underlying integer of VsaInpChanConnector. That same
            // enum type is the first argument to SetConnectorImpedance, so a value read here can
            // be passed straight back.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
        }
        
        /// <summary>
        ///SetConnectorImpedance Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809377)]
        void SetConnectorImpedance([In()] VsaInpChanConnector conn, [In()] double dImp);
        
        /// <summary>
        ///RefImpedanceIsConnector Property.
        ///</summary>
        [DispId(1745027087)]
        bool RefImpedanceIsConnector {
            // For COM interface members, bool marshals by default as VARIANT_BOOL, where true is
            // all bits set and false is zero. A server value that is neither still reads as true
            // on the managed side, since any nonzero value maps to true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            // Writing false sends zero and writing true sends all bits set, following the default
            // VARIANT_BOOL conversion for the setter's input value.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///Ranges Property (read-only property).
        ///</summary>
        [DispId(1745027110)]
        object Ranges {
            // The result arrives as a VARIANT converted to an object. The caller must check its
            // runtime type before casting; for example, a VARIANT holding a SAFEARRAY of doubles
            // becomes a double array.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027110)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
        
        /// <summary>
        ///RangesData Property (read-only property).
        ///</summary>
        [IndexerName("RangesData")]
        [DispId(1745027115)]
        object this[[In()] short vType] {
            // Because of IndexerName, C# callers write channel[vType] while the compiled property
            // is named RangesData. The short argument is passed in, and the result is a VARIANT
            // converted to object, needing the same type check as Ranges.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027115)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }
    }
    
    /// <summary>
    ///Inputs interface 
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [System.Reflection.DefaultMemberAttribute("InpChannels")]
    [Guid("3EC1B83D-3189-11D4-A419-001083029AA3")]
    public interface Inputs___v0 {
        
        /// <summary>
        ///Parent Property (read-only property).
        ///</summary>
        [DispId(1745027085)]
        object Parent {
            // Same pattern as the channel's Parent: an IDispatch pointer exposed as object. The
            // DispId differs from the channel's, so the two Parent members are not interchangeable
            // for late-bound calls.
            [DispId(1745027085)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///InpChannels Property (read-only property).
        ///</summary>
        [DispId(0)]
        InpChannels InpChannels {
            // DispId 0 is the COM default-value member, and DefaultMemberAttribute names this same
            // property. A late-bound call on the inputs object with no member name therefore
            // reaches InpChannels. The result is marshaled as an interface pointer and wrapped as
            // InpChannels.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///Trigger Property (read-only property).
        ///</summary>
        [DispId(1745027084)]
        Trigger Trigger {
            // Each read returns an interface pointer wrapped as a Trigger. Depending on the
            // runtime's wrapper caching, repeated reads may yield the same managed wrapper for the
            // same COM identity.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Recording Property (read-only property).
        ///</summary>
        [DispId(1745027082)]
        Recording Recording {
            // Returned as an interface pointer and wrapped as Recording, so its members are
            // reached through that interface type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Stream Property (read-only property).
        ///</summary>
        [DispId(1745027080)]
        Stream Stream {
            // Only System is imported, not System.IO, so Stream names a type reachable from this
            // namespace rather than System.IO.Stream. The value arrives as an interface pointer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///DataFrom Property.
        ///</summary>
        [DispId(1745027076)]
        VsaInpsDataFrom DataFrom {
            // DataFrom is read and written as the underlying integer of VsaInpsDataFrom under one
            // shared DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            // The setter passes the enum value in and copies nothing back; an undefined enum value
            // is forwarded as its raw integer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///ChannelConfig Property.
        ///</summary>
        [DispId(1745027072)]
        VsaInpsChannelConfig ChannelConfig {
            // ChannelConfig follows the same enum-by-integer rule as DataFrom and shares a DispId
            // between its two accessors.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            // Assignment is a single call to the server, and any failure is raised here as an
            // exception.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///FromSpecAnalyzer Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void FromSpecAnalyzer();
        
        /// <summary>
        ///UserInput Property (read-only property).
        ///</summary>
        [DispId(1745027109)]
        UserInput UserInput {
            // UserInput declares no setter; its value is an interface pointer wrapped as
            // UserInput.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///CoupleIQChannels Property.
        ///</summary>
        [DispId(1745027105)]
        bool CoupleIQChannels {
            // Marshaled as VARIANT_BOOL, like RefImpedanceIsConnector, so any nonzero value from
            // the server reads as true.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            // Writing this value is one property-put call with an input-only VARIANT_BOOL
            // argument.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    ///Inputs interface 
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("4E51873E-E790-4A30-A371-B6E56F0CA577")]
    [System.Reflection.DefaultMemberAttribute("InpChannels")]
    public interface Inputs___v1 {
        
        /// <summary>
        ///Parent Property (read-only property).
        ///</summary>
        [DispId(1745027085)]
        object Parent {
            // Inputs___v1 declares the same members as Inputs___v0, in the same order and with the
            // same DispIds, so calling code compiles against either. Only the Guid differs, and
            // casting a wrapper to this interface succeeds only if the COM object answers
            // QueryInterface for that Guid.
            [DispId(1745027085)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///InpChannels Property (read-only property).
        ///</summary>
        [DispId(0)]
        InpChannels InpChannels {
            // DispId 0 and DefaultMemberAttribute again make InpChannels the default member for
            // late-bound access.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        ///Trigger Property (read-only property).
        ///</summary>
        [DispId(1745027084)]
        Trigger Trigger {
            // This slot must stay in the same vtable position as in Inputs___v0 for the two
            // declarations to stay in step.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Recording Property (read-only property).
        ///</summary>
        [DispId(1745027082)]
        Recording Recording {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///Stream Property (read-only property).
        ///</summary>
        [DispId(1745027080)]
        Stream Stream {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///DataFrom Property.
        ///</summary>
        [DispId(1745027076)]
        VsaInpsDataFrom DataFrom {
            // The enum getter and setter keep the same paired-DispId layout as in Inputs___v0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///ChannelConfig Property.
        ///</summary>
        [DispId(1745027072)]
        VsaInpsChannelConfig ChannelConfig {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027072)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///FromSpecAnalyzer Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        void FromSpecAnalyzer();
        
        /// <summary>
        ///UserInput Property (read-only property).
        ///</summary>
        [DispId(1745027109)]
        UserInput UserInput {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027109)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///CoupleIQChannels Property.
        ///</summary>
        [DispId(1745027105)]
        bool CoupleIQChannels {
            // Marshaled as VARIANT_BOOL, exactly as in Inputs___v0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    ///License interface 
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("3EC1B858-3189-11D4-A419-001083029AA3")]
    public interface License___v0 {
        
        /// <summary>
        ///Parent Property (read-only property).
        ///</summary>
        [DispId(1745027079)]
        object Parent {
            // The license object's Parent is also an IDispatch pointer exposed as object, with the
            // same raw type-library function flag as the other Parent getters.
            [DispId(1745027079)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///Level Property (read-only property).
        ///</summary>
        [DispId(1745027078)]
        short Level {
            // Level is a 16-bit signed integer on both sides, so its range is limited to what
            // short can hold.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        ///LevelName Property (read-only property).
        ///</summary>
        [DispId(1745027077)]
        string LevelName {
            // The returned BSTR is copied into a managed string, and the native string is released
            // by the marshaler, so callers own only the managed copy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///OptionCount Property (read-only property).
        ///</summary>
        [DispId(1745027076)]
        short OptionCount {
            // OptionCount is a short count. Nothing in this declaration ties it to the defined
            // members of VsaLicOption.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        ///OptionEnable Property.
        ///</summary>
        [IndexerName("OptionEnable")]
        [DispId(1745027075)]
        bool this[[In()] VsaLicOption eOpt] {
            // Through IndexerName, C# callers write license[option] while the compiled property is
            // named OptionEnable. It is read-only and returns a VARIANT_BOOL as bool.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        ///Key Property.
        ///</summary>
        [DispId(1745027074)]
        string Key {
            // Key declares only a setter, so it is write-only from managed code. The string is
            // marshaled as an input BSTR, and reading Key does not compile.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///OptionCode Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_OptionCode([In()] VsaLicOption eOpt);
        
        /// <summary>
        ///OptionName Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_OptionName([In()] VsaLicOption eOpt);
        
        /// <summary>
        ///KeyTo Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809352)]
        void KeyTo([In()] int nValue, [In()] int nValue2, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        ///OptionAnyEnable Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName()]
        bool get_OptionAnyEnable([In()] VsaLicOption eOpt);
    }
    
    /// <summary>
    ///License interface 
    ///</summary>
    [ComImport()]
    [TypeLibType(((short)(16)))]
    [Guid("B23DC1DD-8B99-4DA2-AE7D-6F53A32A7620")]
    public interface License___v1 {
        
        /// <summary>
        ///Parent Property (read-only property).
        ///</summary>
        [DispId(1745027079)]
        object Parent {
            // License___v1 repeats License___v0's members, order and DispIds under a different
            // Guid, so the interface cast decides which one the COM object must support.
            [DispId(1745027079)]
            [TypeLibFunc(((short)(64)))]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///Level Property (read-only property).
        ///</summary>
        [DispId(1745027078)]
        short Level {
            // Level keeps the 16-bit signed type used by License___v0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }
        
        /// <summary>
        ///LevelName Property (read-only property).
        ///</summary>
        [DispId(1745027077)]
        string LevelName {
            // The BSTR result is copied into a managed string and the native copy is freed, as in
            // License___v0.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        
        /// <summary>
        ///OptionCount Property (read-only property).
        ///</summary>
        [DispId(1745027076)]
        short OptionCount {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }
        
        /// <summary>
        ///OptionEnable Property.
        ///</summary>
        [IndexerName("OptionEnable")]
        [DispId(1745027075)]
        bool this[[In()] VsaLicOption eOpt] {
            // Same read-only VsaLicOption indexer exposed as OptionEnable. Its position in the
            // declaration fixes its vtable slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
        }
        
        /// <summary>
        ///Key Property.
        ///</summary>
        [DispId(1745027074)]
        string Key {
            // Write-only Key again. Because no getter exists, the setter alone occupies this
            // vtable slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027074)]
            [TypeLibFunc(((short)(64)))]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        ///OptionCode Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_OptionCode([In()] VsaLicOption eOpt);
        
        /// <summary>
        ///OptionName Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        string get_OptionName([In()] VsaLicOption eOpt);
        
        /// <summary>
        ///KeyTo Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809352)]
        void KeyTo([In()] int nValue, [In()] int nValue2, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        ///OptionAnyEnable Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName()]
        bool get_OptionAnyEnable([In()] VsaLicOption eOpt);
    }
    
    /// <summary>
    /// A creatable COM class: new InputsClass() asks COM to activate the class registered under
    /// this Guid and returns a wrapper for it. FromSpecAnalyzer is declared virtual extern with
    /// InternalCall, so it has no managed body and each call is forwarded to the COM object. A
    /// failing HRESULT surfaces as an exception.
    /// </summary>
    [ComImport()]
    [Guid("3EC1B83E-3189-11D4-A419-001083029AA3")]
    [System.Reflection.DefaultMemberAttribute("InpChannels")]
    [ClassInterface(((short)(0)))]
    public class InputsClass : _Inputs, Inputs {
        
        /// <summary>
        ///FromSpecAnalyzer Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809372)]
        public virtual extern void FromSpecAnalyzer();
    }
    
    /// <summary>
    /// The get_ methods carry SpecialName and take a VsaLicOption argument, so they act as
    /// parameterized property getters that C# calls as ordinary methods, for example
    /// license.get_OptionName(option). The string results are copied out of returned BSTRs.
    /// </summary>
    [ComImport()]
    [Guid("3EC1B859-3189-11D4-A419-001083029AA3")]
    [ClassInterface(((short)(0)))]
    public class LicenseClass : _License, License {
        
        /// <summary>
        ///OptionCode Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_OptionCode([In()] VsaLicOption eOpt);
        
        /// <summary>
        ///OptionName Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [SpecialName()]
        public virtual extern string get_OptionName([In()] VsaLicOption eOpt);
        
        /// <summary>
        ///KeyTo Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(((short)(64)))]
        [DispId(1610809352)]
        public virtual extern void KeyTo([In()] int nValue, [In()] int nValue2, [In()] [MarshalAs(UnmanagedType.BStr)] string sValue);
        
        /// <summary>
        ///OptionAnyEnable Property (read-only property).
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027081)]
        [SpecialName()]
        public virtual extern bool get_OptionAnyEnable([In()] VsaLicOption eOpt);
    }
    
    /// <summary>
    /// Save, Remove and Run take no arguments and return nothing, so a failure is visible to the
    /// caller only as an exception raised from a failing HRESULT. Constructing MacroClass activates
    /// the COM class registered under its Guid.
    /// </summary>
    [ComImport()]
    [Guid("3EC1B855-3189-11D4-A419-001083029AA3")]
    [ClassInterface(((short)(0)))]
    public class MacroClass : _Macro, Macro {
        
        /// <summary>
        ///Save Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern void Save();
        
        /// <summary>
        ///Remove Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809354)]
        public virtual extern void Remove();
        
        /// <summary>
        ///Run Method.
        ///</summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809355)]
        public virtual extern void Run();
    }
}
