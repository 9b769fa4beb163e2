/*
 * Declares how .NET reaches COM objects in the host application's automation model: a collection
 * class for uplink bursts, two interfaces for uplink zones and one for uplink bursts. Every member
 * is extern with InternalCall, so no body runs in .NET. The runtime forwards each call to the COM
 * object and marshals strings as BSTRs and objects as interface pointers or VARIANTs. A zone's
 * Bursts property returns an OfdmaUplinkBursts, which is the interface the collection class
 * implements next to its NewBurst, Remove, RemoveAll and enumeration members.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
	/// <summary>
	/// As a ComImport class, constructing it asks COM to create the object registered under this
	/// GUID. ClassInterface None means .NET generates no class interface, so callers see only the
	/// listed interfaces.
	/// </summary>
	[Guid("C720E5C5-D411-4907-959C-8BFB5A683C86")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	public class OfdmaUplinkBurstsClass : _OfdmaUplinkBursts, OfdmaUplinkBursts, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM ID for a collection's enumerator. The custom marshaler
		/// wraps the IEnumVARIANT that COM returns as an IEnumerator, which is what lets foreach
		/// walk the bursts. FHidden only hides the method from type-library browsers; it is still
		/// callable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// The new burst comes back as an interface pointer on a runtime callable wrapper, not as a
		/// copy, so setting its properties acts on the application's own object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809352)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern OfdmaUplinkBurst NewBurst();

		/// <summary>
		/// The index is a 16-bit short, so an int argument needs an explicit cast. For example, an
		/// unchecked (short)40000 wraps to -25536 and sends that value instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809353)]
		public virtual extern void Remove([In] short inx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809354)]
		public virtual extern void RemoveAll();
	}
	/// <summary>
	/// No InterfaceType attribute is given, so interop treats the interface as dual. The order of
	/// its members therefore fixes the vtable slots, and reordering or inserting members would make
	/// calls land on the wrong slot.
	/// </summary>
	[Guid("652DF97B-82C3-4A6D-A453-DFDEE5581F4C")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface OfdmaUplinkZone___v1
	{
		/// <summary>
		/// The getter and setter share one DispId. IDispatch tells them apart by the invoke flags
		/// (property get or property put), not by the ID.
		/// </summary>
		[DispId(1745027087)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only: with no setter here, assigning a burst collection is a compile error.
		/// </summary>
		[DispId(1745027086)]
		OfdmaUplinkBursts Bursts
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
		}

		/// <summary>
		/// Read-only, like Bursts and Parent. Nothing in these declarations lets a caller set it.
		/// </summary>
		[DispId(1745027084)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
		}

		[DispId(1745027081)]
		int Length
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		bool Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			set;
		}

		/// <summary>
		/// Each read and write crosses as a BSTR, so a fresh string is allocated on every call.
		/// </summary>
		[DispId(1745027078)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027077)]
		int Offset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		/// <summary>
		/// Comes back late-bound as an IDispatch object; the declarations give it no static type.
		/// </summary>
		[DispId(1745027076)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027074)]
		int PermBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			set;
		}

		[DispId(1745027072)]
		VsaOFDMAUplinkZoneType ZoneType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[param: In]
			set;
		}

		/// <summary>
		/// FHidden on both accessors only keeps Gap out of type browsers. Reads and writes still
		/// reach the object.
		/// </summary>
		[DispId(1745027098)]
		int Gap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1745027098)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1745027098)]
			[param: In]
			set;
		}

		/// <summary>
		/// Its type is an enum declared elsewhere in the assembly. The value crosses to COM as that
		/// enum's underlying integer.
		/// </summary>
		[DispId(1745027127)]
		VsaOFDMAZoneAMCType AMCType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[param: In]
			set;
		}

		[DispId(1745027103)]
		VsaOFDMAWrapAMCType WrapType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[param: In]
			set;
		}

		[DispId(1745027133)]
		bool UseSubchannelRotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// Matches the v1 declaration member for member, in the same order and with the same DispIds;
	/// only the GUID differs. A late-bound call by DispId therefore reaches the same member through
	/// either interface.
	/// </summary>
	[ComImport]
	[Guid("089B89E7-335B-4D64-96C7-9CFFE9E96171")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface OfdmaUplinkZone___v0
	{
		/// <summary>
		/// Because it is declared as a dual interface, vtable calls depend on this member order as
		/// well as on the DispIds.
		/// </summary>
		[DispId(1745027087)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: In]
			set;
		}

		[DispId(1745027086)]
		OfdmaUplinkBursts Bursts
		{
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027086)]
			get;
		}

		[DispId(1745027084)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
		}

		[DispId(1745027081)]
		int Length
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		bool Locked
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			set;
		}

		[DispId(1745027078)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027078)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027077)]
		int Offset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		[DispId(1745027076)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(1745027076)]
			get;
		}

		[DispId(1745027074)]
		int PermBase
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027074)]
			[param: In]
			set;
		}

		[DispId(1745027072)]
		VsaOFDMAUplinkZoneType ZoneType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			[param: In]
			set;
		}

		/// <summary>
		/// Hidden from type browsers only, exactly as in v1.
		/// </summary>
		[DispId(1745027098)]
		int Gap
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027098)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[param: In]
			set;
		}

		[DispId(1745027127)]
		VsaOFDMAZoneAMCType AMCType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027127)]
			[param: In]
			set;
		}

		[DispId(1745027103)]
		VsaOFDMAWrapAMCType WrapType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027103)]
			[param: In]
			set;
		}

		[DispId(1745027133)]
		bool UseSubchannelRotation
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027133)]
			[param: In]
			set;
		}
	}
	/// <summary>
	/// Declared dual like the zone interfaces, so the vtable order below includes SetBurstGeometry
	/// between Symbols and BurstType. Moving it would shift the slots of the three properties that
	/// follow.
	/// </summary>
	[Guid("6240EC59-0BCF-4710-AB50-303A5E3B2CF9")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface OfdmaUplinkBurst___v2
	{
		[DispId(1745027094)]
		bool Active
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027094)]
			[param: In]
			set;
		}

		[DispId(1745027093)]
		VsaOFDMABurstAllocType AllocType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027093)]
			[param: In]
			set;
		}

		/// <summary>
		/// Hidden on both accessors. Code can still read and write it.
		/// </summary>
		[DispId(1745027092)]
		int BoostingLevel
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027092)]
			[param: In]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			set;
		}

		/// <summary>
		/// Read-only, as are Index, Subchannels and Symbols.
		/// </summary>
		[DispId(1745027090)]
		int Count
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027090)]
			get;
		}

		[DispId(1745027089)]
		int Index
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027089)]
			get;
		}

		[DispId(1745027087)]
		VsaOFDMADataToneModFmt ModType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027087)]
			[param: In]
			set;
		}

		[DispId(1745027085)]
		string Name
		{
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027085)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		[DispId(1745027084)]
		object Parent
		{
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027084)]
			get;
		}

		[DispId(1745027081)]
		int SubchannelInterval
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		int SubchannelOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027080)]
			[param: In]
			set;
		}

		/// <summary>
		/// Marshaled as a VARIANT, so the caller receives a boxed object and must cast it to
		/// whatever the object actually holds. These declarations do not fix that type.
		/// </summary>
		[DispId(1745027077)]
		object Subchannels
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027077)]
			get;
		}

		[DispId(1745027076)]
		int SymbolInterval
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
		int SymbolOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027075)]
			[param: In]
			set;
		}

		/// <summary>
		/// Returned as a VARIANT, like Subchannels; the same cast rule applies.
		/// </summary>
		[DispId(1745027072)]
		object Symbols
		{
			[return: MarshalAs(UnmanagedType.Struct)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027072)]
			get;
		}

		/// <summary>
		/// The parameters run symbol offset, symbol interval, subchannel offset, subchannel
		/// interval. That is not the order of the matching properties above (SubchannelInterval,
		/// SubchannelOffset, SymbolInterval, SymbolOffset), so passing values in property order
		/// swaps them.
		/// </summary>
		[DispId(1610809388)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetBurstGeometry([In] int symOffset, [In] int symInterval, [In] int subchOffset, [In] int subchInterval);

		/// <summary>
		/// Declared after SetBurstGeometry, so its vtable slot comes after that method's slot.
		/// </summary>
		[DispId(1745027136)]
		VsaOFDMAUplinkBurstType BurstType
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027136)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027136)]
			[param: In]
			set;
		}

		[DispId(1745027144)]
		VsaOFDMAUplinkBurstPilotPattern PilotPattern
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027144)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027144)]
			[param: In]
			set;
		}

		/// <summary>
		/// The last member of the interface. New members can only be added after it without moving
		/// existing vtable slots.
		/// </summary>
		[DispId(1745027141)]
		VsaOFDMAUplinkBurstStcMode StcMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1745027141)]
			[param: In]
			set;
		}
	}
}
