/*
 * Declares a hidden COM interface, by GUID, through which managed code calls the settings object,
 * with every member an InternalCall accessor dispatched to native code. Most settings appear as
 * explicit get_/set_ method pairs whose setters take the value by reference. MeasOffset,
 * MirrorFreq, Normalize, Parent, FilterBT and RefFilter are declared as C# properties whose
 * setters take the value in only. Members shared with DigDemodDSSSClass carry identical DispIds.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
	/// <summary>
	/// With no InterfaceType attribute, a ComImport interface defaults to dual, so calls go through
	/// the vtable and the order in which members are declared fixes each slot; moving, adding or
	/// removing a member shifts every later slot and misroutes calls. FHidden only hides the
	/// interface from type-library browsers.
	/// </summary>
	[Guid("7325B53B-7444-4415-9097-4E74225B9FD0")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComImport]
	public interface DigDemodDSSS___v0
	{
		// Methods:
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_ChipRate();

		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ChipRate([In][Out][ComAliasName("TalreZa.d")] ref double p0);

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_ClockAdjust();

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ClockAdjust([In][Out][ComAliasName("TalreZa.d")] ref double p0);

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		VsaDSSSDataModFmt get_DataModFormat();

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DataModFormat([In][Out][ComAliasName("TalreZa.VsaDSSSDataModFmt")] ref VsaDSSSDataModFmt p0);

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		VsaDSSSDataModType get_DataModType();

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DataModType([In][Out][ComAliasName("TalreZa.VsaDSSSDataModType")] ref VsaDSSSDataModType p0);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		VsaDSSSDescrMode get_DescrambleMode();

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_DescrambleMode([In][Out][ComAliasName("TalreZa.VsaDSSSDescrMode")] ref VsaDSSSDescrMode p0);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_EqFilterLen();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_EqFilterLen([In][Out][ComAliasName("TalreZa.i")] ref int p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_Equalize();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_Equalize([In][Out][ComAliasName("TalreZa._boolean")] ref bool p0);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_MaxResultLen();

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MaxResultLen([In][Out][ComAliasName("TalreZa.l")] ref int p0);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_MeasInterval();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_MeasInterval([In][Out][ComAliasName("TalreZa.i")] ref int p0);

		/// <summary>
		/// A C# property compiles to get_MeasOffset and set_MeasOffset accessors, which take two
		/// consecutive vtable slots at this position in get-then-set order, so rewriting it as
		/// explicit methods keeps the layout only if that order is kept.
		/// </summary>
		[DispId(1745027080)]
		int MeasOffset
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// [param: In] passes the assigned value in only, so unlike the ref setters above
			// nothing comes back to the caller, and a literal can be assigned directly.
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027079)]
		bool MirrorFreq
		{
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027078)]
		bool Normalize
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		/// <summary>
		/// Parent has only a getter and so takes a single slot; its result is marshalled as a raw
		/// IDispatch and typed object, so callers must cast it or use late binding to reach its
		/// members.
		/// </summary>
		[DispId(1745027077)]
		object Parent
		{
			[DispId(1745027077)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int get_ResultLen();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ResultLen([In][Out][ComAliasName("TalreZa.i")] ref int p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		VsaDSSSResultLenType get_ResultLenType();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_ResultLenType([In][Out][ComAliasName("TalreZa.VsaDSSSResultLenType")] ref VsaDSSSResultLenType p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double get_SearchLen();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_SearchLen([In][Out][ComAliasName("TalreZa.d")] ref double p0);

		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetDefault([In][Optional][ComAliasName("TalreZa.VsaDSSSStandards")][DefaultParameterValue(VsaDSSSStandards.vsaDSSSSta80211b)] VsaDSSSStandards newval);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool get_TrackPhase();

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void set_TrackPhase([In][Out][ComAliasName("TalreZa._boolean")] ref bool p0);

		/// <summary>
		/// FilterBT and RefFilter follow set_TrackPhase and use DispIds above all the others, so a
		/// new member added after them leaves every existing slot where it is.
		/// </summary>
		[DispId(1745027106)]
		float FilterBT
		{
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027106)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		[DispId(1745027105)]
		VsaDSSSRefFilter RefFilter
		{
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027105)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}
}
