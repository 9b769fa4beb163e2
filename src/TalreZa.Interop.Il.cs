/*
 * Exposes a COM server's downlink burst and zone settings to .NET code. Every member is an extern
 * InternalCall stub, so each property access or method call becomes a COM call on the wrapped
 * object and no managed code runs. A zone's Bursts property returns an OfdmaDownlinkBursts
 * collection. The creatable OfdmaDownlinkBurstsClass implements that collection: NewBurst returns
 * OfdmaDownlinkBurst objects, and foreach enumerates through DISPID_NEWENUM. Early-bound calls go
 * through vtable slots in declaration order, and late-bound calls go by DispId, so both the member
 * order and the ids must stay as written. The two zone interfaces repeat the same members and ids
 * under different GUIDs.
 */
namespace TalreZa
{
    /// <summary>
    /// Per-burst settings interface. The runtime queries the wrapped object for this GUID when an
    /// RCW is cast to it, and the cast throws InvalidCastException if the object does not answer.
    /// Because it is dual and has no InterfaceType attribute, early-bound calls use the vtable: the
    /// setter-then-getter order of each property and the order of the properties fix the slot each
    /// call lands in.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("28C43390-C9E8-4F74-A294-0C11E7278D27")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface OfdmaDownlinkBurst___v0 // TypeLibTypeFlags: FDual (16)
    {
        /// <summary>
        /// The property and both accessors carry the same DispId, so a late-bound caller reaches
        /// the same member as an early-bound one. In COM interop a bool is marshalled as
        /// VARIANT_BOOL by default, so true crosses as -1 and false as 0.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027094)]
        bool Active
        {
            // The In-only setter sends the value to the COM object and nothing comes back. Any
            // check on the value is left to that object, because nothing here validates it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027094)]
            get;
        }
        /// <summary>
        /// The enum crosses as its underlying 32-bit integer. An out-of-range value cast into the
        /// enum is passed through unchanged, with no check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027093)]
        VsaOFDMABurstAllocType AllocType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027093)]
            get;
        }
        /// <summary>
        /// A plain 32-bit integer passed through unchanged. No range is declared or checked here,
        /// so a negative or very large level reaches the COM object as is.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        int BoostingLevel
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
        }
        /// <summary>
        /// Enum-typed like AllocType. It is marshalled as an integer in both directions, and the
        /// enum's members decide which values can be named in code.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027091)]
        VsaOFDMADownlinkBurstType BurstType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027091)]
            get;
        }
        /// <summary>
        /// Count has only a getter, so assigning to it is a compile error. Its value comes from the
        /// COM object on every read rather than from a cached field, so reading it twice can give
        /// different numbers if the object changed in between.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
        }

        /// <summary>
        /// Index is read-only here as well. The base of this index is not declared in the
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            get;
        }

        /// <summary>
        /// Another enum-valued setting, marshalled as a 32-bit integer like the others. The getter
        /// returns whatever integer the object holds, even one that matches no named enum member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        VsaOFDMADataToneModFmt ModType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            get;
        }

        /// <summary>
        /// Name is marshalled as a BSTR both ways. A null string crosses as a null BSTR, and a
        /// returned BSTR becomes a new managed string that the marshaller frees on the native side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027085)]
        string Name
        {
            // The setter gets both In and an explicit BStr marshalling. These must stay paired
            // with the getter's return marshalling so that the string round-trips in one format.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Parent is hidden from type-library browsers (TypeLibFunc 64 is FHidden) and arrives as a
        /// plain IDispatch object. Callers must cast it to an interface the object supports or use
        /// late binding, because its type is not declared here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        object Parent
        {
            // Getter only, so a burst's parent cannot be reassigned through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// One of the four geometry values, stored individually through this getter and setter
        /// pair. SetBurstGeometry takes the same quantity as its fourth argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027081)]
        int SubchannelInterval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027081)]
            get;
        }

        /// <summary>
        /// Subchannel offset, the third argument of SetBurstGeometry. Setting it here and through
        /// that method both reach the COM object unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        int SubchannelOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            get;
        }

        /// <summary>
        /// Declared as object marshalled with UnmanagedType.Struct, which for object means a
        /// VARIANT. Whatever the VARIANT carries arrives as the matching managed object, for
        /// example a SAFEARRAY becomes a System.Array. Its element type is not declared, so test
        /// the runtime type before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027077)]
        object Subchannels
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027077)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Symbol interval, the second argument of SetBurstGeometry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        int SymbolInterval
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Symbol offset, the first argument of SetBurstGeometry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int SymbolOffset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Read-only VARIANT like Subchannels, with the same marshalling rules. Its shape must be
        /// checked at run time because this declaration does not fix it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        object Symbols
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// Takes four integers in the order symbol offset, symbol interval, subchannel offset,
        /// subchannel interval. This order differs from the property DispId order, so swapping
        /// arguments is easy and goes unnoticed: all four are int and none is checked before the
        /// call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809393)]
        void SetBurstGeometry([System.Runtime.InteropServices.In()] int symOffset, [System.Runtime.InteropServices.In()] int symInterval, [System.Runtime.InteropServices.In()] int subchOffset, [System.Runtime.InteropServices.In()] int subchInterval);
    }

    /// <summary>
    /// Creatable coclass. Writing new OfdmaDownlinkBurstsClass() makes the runtime call
    /// CoCreateInstance with this CLSID, which throws COMException if the server is not registered.
    /// ClassInterface(0) is ClassInterfaceType.None, so callers only see the interfaces listed in
    /// the base list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("4349B0C4-56FC-4E17-B2B6-4F51603536BC")]
    [System.Runtime.InteropServices.ClassInterface((short)0)]
    public class OfdmaDownlinkBurstsClass : _OfdmaDownlinkBursts, OfdmaDownlinkBursts, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, which makes foreach work on the collection. The custom
        /// marshaler wraps the returned IEnumVARIANT in a managed IEnumerator, so each item arrives
        /// as object and must be cast. TypeLibFunc 64 hides the member from browsers but not from
        /// code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc((short)64)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns an interface pointer, which the runtime wraps in an RCW typed as
        /// OfdmaDownlinkBurst. The returned object is a COM object, so its lifetime follows the
        /// RCW's reference count, not a managed owner.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809352)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern OfdmaDownlinkBurst NewBurst();

        /// <summary>
        /// The index is a 16-bit short, so only values from -32768 to 32767 fit. An int variable
        /// needs an explicit cast, and an unchecked cast of a larger int wraps silently, for
        /// example 40000 becomes -25536. Whether indices start at zero or one is not stated here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809353)]
        public virtual extern void Remove([System.Runtime.InteropServices.In()] short inx);

        /// <summary>
        /// Takes no arguments and returns nothing. Any failure from the COM object comes back as an
        /// exception through the HRESULT.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1610809354)]
        public virtual extern void RemoveAll();
    }

    /// <summary>
    /// Per-zone settings interface, dual like the burst interface. Its DispIds are scoped to this
    /// interface, so reusing numbers such as 1745027090, which is Count on the burst interface,
    /// causes no clash.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("03061038-18B4-4CFE-B487-AFFC28DE8162")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface OfdmaDownlinkZone___v0 // TypeLibTypeFlags: FDual (16)
    {
        /// <summary>
        /// Active for a zone, marshalled as VARIANT_BOOL exactly like the burst's Active but under
        /// this interface's own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool Active
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
        }

        /// <summary>
        /// Getter only: callers cannot swap in another collection and can change bursts only
        /// through the returned object. The interface pointer is wrapped in an RCW typed as
        /// OfdmaDownlinkBursts, the interface OfdmaDownlinkBurstsClass implements.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        OfdmaDownlinkBursts Bursts
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only index of the zone, returned as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            get;
        }

        /// <summary>
        /// Boolean zone flag, sent and read as VARIANT_BOOL and passed through without managed
        /// checks.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool IDCellCoupled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            get;
        }

        /// <summary>
        /// Length is an unchecked int. Zero or negative values are passed to the COM object as
        /// written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        int Length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
        }

        /// <summary>
        /// Locked is stored and read like any other bool here. What locking prevents is decided by
        /// the COM object, not by this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        bool Locked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
        }

        /// <summary>
        /// Zone name, marshalled as BSTR in both directions with the same null handling as the
        /// burst's Name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Offset is a plain int passed through unchanged. Together with Length it is read and
        /// written independently, so there is no combined setter like the burst's SetBurstGeometry.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        int Offset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            get;
        }

        /// <summary>
        /// Hidden IDispatch parent, returned as object. As with the burst's Parent, its type is not
        /// declared here and it must be cast or used late-bound.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// An unchecked int setting whose range, if any, is enforced only by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        int PermBase
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Another unchecked int setting, sent and read without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int PrbsID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Boolean setting marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool UseAllSubchan
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
        }

        /// <summary>
        /// Enum-typed zone setting, crossing as a 32-bit integer. Members from here on are not in
        /// DispId order, so the vtable slot comes from declaration position, not from the id.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        VsaOFDMADownlinkZoneType ZoneType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
        }

        /// <summary>
        /// DispId 1745027116 sits between lower ids in the declaration. Moving this property to
        /// sort by id would shift the vtable slots of every member after it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        VsaOFDMAZoneAMCType AMCType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
        }

        /// <summary>
        /// WrapType carries DispId 1745027092 but follows AMCType in the vtable, because the slot
        /// comes from declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        VsaOFDMAWrapAMCType WrapType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
        }

        /// <summary>
        /// DedicatedPilots is a bool marshalled as VARIANT_BOOL, declared after WrapType, and it
        /// keeps that slot regardless of its higher DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        bool DedicatedPilots
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            get;
        }

        /// <summary>
        /// Enum-typed setting, marshalled as an integer. Its value is set independently of StcType
        /// here, and any consistency between the two is left to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        VsaOFDMADownlinkStcMatrix MatrixType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            get;
        }

        /// <summary>
        /// StcType is the last slot of this interface, so any member added after it would not
        /// disturb the earlier slots.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        VsaOFDMADownlinkStcType StcType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            get;
        }
    }

    /// <summary>
    /// Repeats every zone member with identical types and DispIds under a different GUID. A COM
    /// object may answer QueryInterface for either GUID or both, so each cast is checked
    /// separately. Late-bound calls by DispId reach the same members through either interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("AB1B2F5D-78B8-4EAD-B8D6-A227147D9204")]
    [System.Runtime.InteropServices.TypeLibType((short)16)]
    public interface OfdmaDownlinkZone___v1 // TypeLibTypeFlags: FDual (16)
    {
        /// <summary>
        /// Same VARIANT_BOOL flag and DispId as the first zone interface's Active.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027090)]
        bool Active
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027090)]
            get;
        }

        /// <summary>
        /// Returns the same collection interface type as the other zone interface's Bursts, and it
        /// is likewise read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027089)]
        OfdmaDownlinkBursts Bursts
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027089)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Read-only zone index, under the same DispId as before.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027087)]
        int Index
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027087)]
            get;
        }

        /// <summary>
        /// Bool setting, marshalled exactly as in the first zone interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027084)]
        bool IDCellCoupled
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027084)]
            get;
        }

        /// <summary>
        /// Unchecked int, passed to the COM object as written.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027083)]
        int Length
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027083)]
            get;
        }

        /// <summary>
        /// Bool setting with matching DispId. Its effect is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027082)]
        bool Locked
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027082)]
            get;
        }

        /// <summary>
        /// BSTR-marshalled name, in the same format for both set and get.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027080)]
        string Name
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Plain int offset, with no check on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027079)]
        int Offset
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027079)]
            get;
        }

        /// <summary>
        /// Hidden parent returned as IDispatch object. It needs a cast or late binding before use.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027078)]
        object Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027078)]
            [System.Runtime.InteropServices.TypeLibFunc((short)64)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Unchecked int setting, identical in declaration to the first zone interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027076)]
        int PermBase
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027076)]
            get;
        }

        /// <summary>
        /// Unchecked int setting with the same DispId as before.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027075)]
        int PrbsID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027075)]
            get;
        }

        /// <summary>
        /// Bool setting marshalled as VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027073)]
        bool UseAllSubchan
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027073)]
            get;
        }

        /// <summary>
        /// Enum-typed setting, marshalled as a 32-bit integer.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027072)]
        VsaOFDMADownlinkZoneType ZoneType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027072)]
            get;
        }

        /// <summary>
        /// Same out-of-order DispId as in the first zone interface. Its vtable slot comes from its
        /// position, so the two interfaces line up slot for slot as declared.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027116)]
        VsaOFDMAZoneAMCType AMCType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027116)]
            get;
        }

        /// <summary>
        /// Enum-typed setting whose slot follows AMCType, as in the first zone interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027092)]
        VsaOFDMAWrapAMCType WrapType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027092)]
            get;
        }

        /// <summary>
        /// Bool setting declared in the same slot as in the first zone interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027143)]
        bool DedicatedPilots
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027143)]
            get;
        }

        /// <summary>
        /// Enum-typed setting, independent of StcType on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027130)]
        VsaOFDMADownlinkStcMatrix MatrixType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027130)]
            get;
        }

        /// <summary>
        /// Last slot of this interface, matching the final member of the first zone interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1745027121)]
        VsaOFDMADownlinkStcType StcType
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            [param: System.Runtime.InteropServices.In()]
            set;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(1745027121)]
            get;
        }
    }
}
