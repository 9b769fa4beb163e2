/*
 * Exposes a COM coclass, identified by the GUID on the class, as a .NET class whose members are
 * all extern calls that the runtime forwards to the underlying COM object. Creating an instance
 * with new asks COM to activate the object by that class ID, and each call then crosses into
 * native code with no managed body. Settings are read and written as get_/set_ pairs, and
 * SetDefault is the only member that is not an accessor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
	/// <summary>
	/// ClassInterfaceType.None generates no class interface, so callers reach the object only
	/// through _DigDemodDSSS and DigDemodDSSS, and the extern methods here bind to the matching
	/// members of those interfaces.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B38A4FB4-DBB2-4A0D-9416-5E348629BCFA")]
	[ComImport]
	public class DigDemodDSSSClass : _DigDemodDSSS, DigDemodDSSS
	{
		// Methods:
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ChipRate();

		/// <summary>
		/// The new value is passed by reference with [In][Out], so callers must supply a variable
		/// rather than a literal, and native code can write through that reference, leaving the
		/// variable changed after the call.
		/// </summary>
		[DispId(1745027092)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ChipRate([In][Out][ComAliasName("TalreZa.d")] ref double p0);

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_ClockAdjust();

		[DispId(1745027091)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ClockAdjust([In][Out][ComAliasName("TalreZa.d")] ref double p0);

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VsaDSSSDataModFmt get_DataModFormat();

		[DispId(1745027089)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_DataModFormat([In][Out][ComAliasName("TalreZa.VsaDSSSDataModFmt")] ref VsaDSSSDataModFmt p0);

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VsaDSSSDataModType get_DataModType();

		[DispId(1745027086)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_DataModType([In][Out][ComAliasName("TalreZa.VsaDSSSDataModType")] ref VsaDSSSDataModType p0);

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VsaDSSSDescrMode get_DescrambleMode();

		[DispId(1745027085)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_DescrambleMode([In][Out][ComAliasName("TalreZa.VsaDSSSDescrMode")] ref VsaDSSSDescrMode p0);

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_EqFilterLen();

		[DispId(1745027084)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_EqFilterLen([In][Out][ComAliasName("TalreZa.i")] ref int p0);

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_Equalize();

		[DispId(1745027083)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_Equalize([In][Out][ComAliasName("TalreZa._boolean")] ref bool p0);

		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_MaxResultLen();

		/// <summary>
		/// ComAliasName only records the parameter's type-library alias, here TalreZa.l where the
		/// other int setters use TalreZa.i; the marshalled type is still the declared int.
		/// </summary>
		[DispId(1745027082)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MaxResultLen([In][Out][ComAliasName("TalreZa.l")] ref int p0);

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_MeasInterval();

		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_MeasInterval([In][Out][ComAliasName("TalreZa.i")] ref int p0);

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int get_ResultLen();

		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ResultLen([In][Out][ComAliasName("TalreZa.i")] ref int p0);

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern VsaDSSSResultLenType get_ResultLenType();

		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_ResultLenType([In][Out][ComAliasName("TalreZa.VsaDSSSResultLenType")] ref VsaDSSSResultLenType p0);

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern double get_SearchLen();

		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_SearchLen([In][Out][ComAliasName("TalreZa.d")] ref double p0);

		/// <summary>
		/// The parameter is optional with the default vsaDSSSSta80211b, so a C# caller may write
		/// SetDefault() and the compiler supplies that enum value; it is passed in only, unlike the
		/// ref setters.
		/// </summary>
		[DispId(1610809374)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SetDefault([In][Optional][ComAliasName("TalreZa.VsaDSSSStandards")][DefaultParameterValue(VsaDSSSStandards.vsaDSSSSta80211b)] VsaDSSSStandards newval);

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool get_TrackPhase();

		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void set_TrackPhase([In][Out][ComAliasName("TalreZa._boolean")] ref bool p0);
	}
}
