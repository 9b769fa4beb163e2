/*
 * Declares the COM bindings through which managed code reads and writes the digital demodulation
 * settings of an analyzer object. The bindings are one hidden interface for the 1xEV-DO
 * demodulator and two coclasses for the 3G and 3GPP demodulators. No accessor or method has a
 * managed body: each is flagged InternalCall and carries a DispId, so the runtime forwards every
 * get, set and call to the COM object behind the reference. Most settings are ordinary C#
 * properties, but several are explicit get_/set_ method pairs whose setter takes its argument by
 * reference, so callers must use method syntax for those. The coclasses implement their interfaces
 * and each adds a SetDefault method that takes a direction value.
 */
namespace TalreZa
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	/// <summary>
	/// Interface DigDemod1xEVDO___v0
	/// </summary>
	[ComImport, Guid("2BC58289-B7EE-406B-BDE1-481B701408C2"), TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface DigDemod1xEVDO___v0 
	{

		/// <summary>
		/// Property Parent
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027108)]
		object Parent
		{
			// Parent has only this getter, so it is read-only, and FHidden keeps it out of
			// type-library browsers. The result is marshaled from an IDispatch pointer and arrives
			// as a plain object, so callers must cast it or use late binding. Because the
			// interface has no InterfaceType attribute it is treated as dual: early-bound calls
			// use vtable slots in declaration order, starting with this accessor. Reordering,
			// inserting or removing members shifts every later slot and binds calls to the wrong
			// server method.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027108), System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]get;
		}


		/// <summary>
		/// Property FwdActiveChannel
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027107)]
		VsaDigDemod1xEVFwdActiveChan FwdActiveChannel
		{
			// The enum value crosses the COM boundary as its underlying integer, so any cast
			// integer is passed through unchecked on the managed side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027107)]get;
			// The setter shares the getter's DispId, so late-bound clients see one property rather
			// than two methods. A failing HRESULT from the server is raised as an exception here,
			// as with every other accessor in the interface.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027107)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property RevActiveChannel
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027106)]
		VsaDigDemod1xEVRevActiveChan RevActiveChannel
		{
			// Reverse-link counterpart of FwdActiveChannel, typed by its own enum so forward
			// values cannot be passed here without an explicit cast.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027106)]get;
			// Writing this value sends it straight to the server; nothing in the managed code
			// keeps FwdActiveChannel and RevActiveChannel consistent with each other.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027106)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property ActiveChannelDetectionMode
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027105)]
		VsaDigDemod1xEVActiveChanDetectMode get_ActiveChannelDetectionMode();
		/// <summary>
		/// This setting is a method pair rather than a property, and its getter is the get_ method
		/// declared just above. The setter takes the value by ref with In and Out, so the caller
		/// must pass an assignable variable, and the marshaler copies the value back afterwards.
		/// For example, `var m = d.get_ActiveChannelDetectionMode();
		/// d.set_ActiveChannelDetectionMode(ref m);` leaves m holding whatever the server returned.
		/// SpecialName does not turn the pair into C# property syntax.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027105)]
		void set_ActiveChannelDetectionMode([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref VsaDigDemod1xEVActiveChanDetectMode p0);
		/// <summary>
		/// Property CDLWalshCodeLength
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027104)]
		int get_CDLWalshCodeLength();
		/// <summary>
		/// A literal such as 16 cannot be passed directly. Copy it into an int local first, and
		/// expect that local to hold the server's value after the call. This DispId differs from
		/// WalshCodeLength's, so the two are separate settings to the server.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027104)]
		void set_CDLWalshCodeLength([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref int p0);
		/// <summary>
		/// Property ChipRate
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027103)]
		double ChipRate
		{
			// Marshaled as an 8-byte double with no managed range check, so any validation of the
			// rate happens inside the COM server.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027103)]get;
			// Assigning NaN or a negative value is not blocked here, and whatever the server does
			// with it surfaces only as its returned HRESULT.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027103)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property CompositeCombineTDM
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		bool get_CompositeCombineTDM();
		/// <summary>
		/// In COM interop a bool parameter marshals by default as VARIANT_BOOL, where true is sent
		/// as -1 and false as 0. The ref form copies the server's value back into the caller's
		/// variable.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		void set_CompositeCombineTDM([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
		/// <summary>
		/// Property Direction
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027100)]
		VsaDigDemod1xEVDirection Direction
		{
			// Direction uses the same enum that SetDefault takes, so one value can both select the
			// link direction and reset defaults for it.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027100)]get;
			// Setting Direction does not itself call SetDefault: resetting the other settings for
			// a new direction needs an explicit SetDefault call.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027100)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property FwdAnalysisChannel
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027098)]
		VsaDigDem1xEVFwdTDMChanType get_FwdAnalysisChannel();
		/// <summary>
		/// The paired getter returns a VsaDigDem1xEVFwdTDMChanType. Pass the value back through a
		/// local variable, because the ref parameter is written on return.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027098)]
		void set_FwdAnalysisChannel([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref VsaDigDem1xEVFwdTDMChanType p0);
		/// <summary>
		/// Property FwdDataModType
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027094)]
		VsaDigDem1xEVDataModType FwdDataModType
		{
			// Enum-typed like the other mode settings, so the value travels as its underlying
			// integer.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027094)]get;
			// The setter is one-way: the In attribute means no value is copied back, unlike the
			// ref-based set_ methods.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027094)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property IncludeIQOffset
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027093)]
		bool get_IncludeIQOffset();
		/// <summary>
		/// Same ref VARIANT_BOOL pattern as set_CompositeCombineTDM: pass a bool variable, not true
		/// or false directly.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027093)]
		void set_IncludeIQOffset([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
		/// <summary>
		/// Property IncludePreamble
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027092)]
		bool get_IncludePreamble();
		/// <summary>
		/// IncludePreamble is a method pair, whereas PreambleAutoDetect and PreambleLength below
		/// are properties, so the three preamble settings use different call syntax.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027092)]
		void set_IncludePreamble([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
		/// <summary>
		/// Property IQBranch
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027091)]
		VsaDigDemod3GIQBranch IQBranch
		{
			// The type comes from the VsaDigDemod3G enum family even though this is the 1xEV-DO
			// interface, so values must be drawn from that enum.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027091)]get;
			// Setter forwarded unchanged to the server.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027091)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property IQCombined
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027090)]
		bool get_IQCombined();
		/// <summary>
		/// Ref bool setter. The caller's variable may be overwritten by the server's value after
		/// the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.CompilerServices.SpecialName, System.Runtime.InteropServices.DispIdAttribute(1745027090)]
		void set_IQCombined([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref bool p0);
		/// <summary>
		/// Property LongCodeMask
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027089)]
		string LongCodeMask
		{
			// The getter receives a BSTR, and the marshaler copies it into a new managed string
			// and frees the BSTR. The string's format is not interpreted anywhere in managed code.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027089)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get;
			// The setter allocates a BSTR for the call and frees it afterwards. A null string is
			// passed as a null BSTR rather than an empty one.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027089)][param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}


		/// <summary>
		/// Property LongCodeMaskQ
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027088)]
		string LongCodeMaskQ
		{
			// Separate mask from LongCodeMask with its own DispId, so setting one does not change
			// the other from the managed side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027088)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]get;
			// Same BSTR marshaling as the LongCodeMask setter, including null passed as a null
			// BSTR.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027088)][param: System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]set;
		}


		/// <summary>
		/// Property MeasInterval
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027087)]
		double MeasInterval
		{
			// Double with no managed unit conversion, so callers must supply values in whatever
			// unit the server expects.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027087)]get;
			// No check ties MeasInterval to MeasOffset or ResultLen here, so any relation between
			// them is left to the server.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027087)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property MeasOffset
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027085)]
		double MeasOffset
		{
			// Read back as an 8-byte double.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027085)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027085)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property MirrorFreq
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027083)]
		bool MirrorFreq
		{
			// Bool property, also marshaled as VARIANT_BOOL.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027083)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027083)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property Normalize
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027082)]
		bool Normalize
		{
			// Bool property with the same marshaling.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027082)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027082)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property PNOffset
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027081)]
		int PNOffset
		{
			// 32-bit signed int passed by value, so out-of-range offsets reach the server
			// unchanged.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027081)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027081)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property PreambleAutoDetect
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027080)]
		bool PreambleAutoDetect
		{
			// Bool property, marshaled as VARIANT_BOOL.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027080)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027080)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property PreambleLength
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027079)]
		int PreambleLength
		{
			// Plain int property, with no link to PreambleAutoDetect on the managed side.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027079)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027079)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property ResultLen
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027078)]
		double ResultLen
		{
			// Double passed by value in both directions.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027078)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027078)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Method SetDefault
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1610809389)]
		void SetDefault([System.Runtime.InteropServices.InAttribute()] VsaDigDemod1xEVDirection newval);
		/// <summary>
		/// Property WalshCodeLength
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027073)]
		int WalshCodeLength
		{
			// A plain property, unlike the CDLWalshCodeLength method pair, and it has a different
			// DispId.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027073)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027073)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property WalshCodeNumber
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027072)]
		int WalshCodeNumber
		{
			// Int property, set independently of WalshCodeLength: nothing here checks that the
			// number fits the length.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027072)]get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027072)][param: System.Runtime.InteropServices.InAttribute()]set;
		}


		/// <summary>
		/// Property MultiCarrierFilter
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027122)]
		bool MultiCarrierFilter
		{
			// This DispId is out of sequence with the others, but early-bound binding depends on
			// declaration order, not on DispId. This property's vtable slot is the last in the
			// interface, so it must stay after WalshCodeNumber.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027122)]get;
			// As with the other setters, an error HRESULT from the server is raised as an
			// exception in the caller.
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispIdAttribute(1745027122)][param: System.Runtime.InteropServices.InAttribute()]set;
		}
	}

	/// <summary>
	/// DispClass DigDemod3GClass
	/// You should use the interface DigDemod3G as a type
	/// </summary>
	[ComImport, Guid("0FF8AC46-D12D-4741-B9D6-F57A8DD8AF3D"), ClassInterface(ClassInterfaceType.None)]
	public class DigDemod3GClass : _DigDemod3G, DigDemod3G 
	{
		/// <summary>
		/// Method SetDefault
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809386)]
		public virtual extern void SetDefault([In] VsaDigDemod3GDirection newval);
	}

	/// <summary>
	/// DispClass DigDemod3GPPClass
	/// You should use the interface DigDemod3GPP as a type
	/// </summary>
	[ComImport, ClassInterface(ClassInterfaceType.None), Guid("DFE7F608-F047-4CFD-BD2D-AAA3AC37B519")]
	public class DigDemod3GPPClass : _DigDemod3GPP, DigDemod3GPP 
	{
		/// <summary>
		/// Method SetDefault
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809412)]
		public virtual extern void SetDefault([In] VsaDigDemod3GppDirection newval);
	}
}
