/*
 * Exposes a COM calibration object to .NET: every member is extern with no body, so each call is
 * routed through the runtime's COM wrapper to the object registered under the class GUID, and the
 * class keeps no state of its own. A getter and a setter with the same DispId form one COM
 * property. Most of these properties are indexed by a short channel number. The external converter
 * settings (UseExtConverter, ExtConverterBW, ExtConverterCF, ExtConverterIF, MirrorFreq) take no
 * channel and hold a single value. Strings cross the boundary as BSTRs. The shown code requires no
 * order of calls and checks no channel number; any range check is left to the COM object.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	/// <summary>
	/// ComImport together with the GUID means `new CalibrationClass()` creates the COM object
	/// through that CLSID. ClassInterfaceType.None means no class interface is generated, so COM
	/// clients see only the interfaces listed here.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3EC1B869-3189-11D4-A419-001083029AA3")]
	[System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class CalibrationClass : _Calibration, TalreZa.Calibration
	{
		/// <summary>
		/// Takes no channel and returns nothing, unlike most members below. StartCalibrate, under
		/// the next DispId, has the same empty signature.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809359)]
		public virtual extern void Calibrate();

		[System.Runtime.InteropServices.DispIdAttribute(1610809360)]
		public virtual extern void StartCalibrate();

		/// <summary>
		/// Shares its DispId with set_DcOffset, so the two act as one indexed property. iChan picks
		/// the channel, and the setter's p1 carries the new value; for example, set_DcOffset(1,
		/// 0.5) writes to the same property that get_DcOffset(1) reads.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		public virtual extern double get_DcOffset([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027075)]
		public virtual extern void set_DcOffset([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] double p1);

		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		public virtual extern double get_Delay([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027074)]
		public virtual extern void set_Delay([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] double p1);

		[System.Runtime.InteropServices.DispIdAttribute(1745027092)]
		public virtual extern bool get_IfExtChanEnable([System.Runtime.InteropServices.In()] short iChan);

		/// <summary>
		/// p1 is passed by ref and marked both In and Out. The argument must therefore be an
		/// assignable bool variable, not a literal, and the marshaler copies any value the COM side
		/// writes back into it. set_ExtConstChanEnable and the Equalize setters take their bool by
		/// value instead.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027092)]
		public virtual extern void set_IfExtChanEnable([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p1);

		[System.Runtime.InteropServices.DispIdAttribute(1745027091)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_IfExtChanFile([System.Runtime.InteropServices.In()] short iChan);

		/// <summary>
		/// p1 is marshaled as a BSTR, so the managed string is converted on the way in. The
		/// matching getter's BSTR is likewise turned back into a managed string.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027091)]
		public virtual extern void set_IfExtChanFile([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

		[System.Runtime.InteropServices.DispIdAttribute(1745027090)]
		public virtual extern bool get_RfExtChanEnable([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027090)]
		public virtual extern void set_RfExtChanEnable([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p1);

		[System.Runtime.InteropServices.DispIdAttribute(1745027089)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string get_RfExtChanFile([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027089)]
		public virtual extern void set_RfExtChanFile([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

		/// <summary>
		/// This pair and the four converter pairs after it take no channel index, so each holds one
		/// setting for the whole object. Their setters use ref parameters, like the channel-enable
		/// setters above.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027099)]
		public virtual extern bool get_UseExtConverter();

		[System.Runtime.InteropServices.DispIdAttribute(1745027099)]
		public virtual extern void set_UseExtConverter([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		[System.Runtime.InteropServices.DispIdAttribute(1745027098)]
		public virtual extern double get_ExtConverterBW();

		[System.Runtime.InteropServices.DispIdAttribute(1745027098)]
		public virtual extern void set_ExtConverterBW([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p0);

		[System.Runtime.InteropServices.DispIdAttribute(1745027097)]
		public virtual extern double get_ExtConverterCF();

		[System.Runtime.InteropServices.DispIdAttribute(1745027097)]
		public virtual extern void set_ExtConverterCF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p0);

		[System.Runtime.InteropServices.DispIdAttribute(1745027096)]
		public virtual extern bool get_MirrorFreq();

		[System.Runtime.InteropServices.DispIdAttribute(1745027096)]
		public virtual extern void set_MirrorFreq([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref bool p0);

		[System.Runtime.InteropServices.DispIdAttribute(1745027095)]
		public virtual extern double get_ExtConverterIF();

		[System.Runtime.InteropServices.DispIdAttribute(1745027095)]
		public virtual extern void set_ExtConverterIF([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref double p0);

		[System.Runtime.InteropServices.DispIdAttribute(1745027094)]
		public virtual extern bool get_ExtConstChanEnable([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027094)]
		public virtual extern void set_ExtConstChanEnable([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] bool p1);

		/// <summary>
		/// FHidden hides this property and its setter from type-library browsers. Code can still
		/// call them like any other member.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027093)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool get_IfInternalEnable([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027093)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void set_IfInternalEnable([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] bool p1);

		/// <summary>
		/// The arguments are a file name as a BSTR, a source power as a double, and a channel.
		/// StartExtCalibrate has the same parameters under a separate DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809395)]
		public virtual extern void ExtCalibrate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFile, [System.Runtime.InteropServices.In()] double dSrcPower, [System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1610809396)]
		public virtual extern void StartExtCalibrate([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFile, [System.Runtime.InteropServices.In()] double dSrcPower, [System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027104)]
		public virtual extern bool get_EqualizeChanEnable([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027104)]
		public virtual extern void set_EqualizeChanEnable([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] bool p1);

		[System.Runtime.InteropServices.DispIdAttribute(1745027103)]
		public virtual extern bool get_EqualizeChanInvert([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027103)]
		public virtual extern void set_EqualizeChanInvert([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] bool p1);

		/// <summary>
		/// Holds one short per channel. EqualizeRegValid, below, is keyed by a register index
		/// (iReg) rather than a channel, and only a getter is declared for it.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		public virtual extern short get_EqualizeChanDataReg([System.Runtime.InteropServices.In()] short iChan);

		[System.Runtime.InteropServices.DispIdAttribute(1745027102)]
		public virtual extern void set_EqualizeChanDataReg([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] short p1);

		[System.Runtime.InteropServices.DispIdAttribute(1745027101)]
		public virtual extern bool get_EqualizeRegValid([System.Runtime.InteropServices.In()] short iReg);

		/// <summary>
		/// Marked MethodImplOptions.InternalCall as well as carrying a DispId, which none of the
		/// other members do. Like Calibrate, it takes no arguments and returns nothing.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1610809422)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void QuickCalibrate();
	}
}
