/*
 * Declares a COM interface that lets .NET code read an analyzer object's input state and write
 * acquisition settings and per-channel data into it. No member has a body: every accessor and
 * method is forwarded by the runtime to the COM object behind the reference, so all state lives on
 * that side. Zoom, center, sample rate, block size, trigger delay, range and capability flags go
 * through properties. Sample data and overload flags are written per channel through set_Data and
 * set_Overload.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalreZa
{
	/// <summary>
	/// ComImport means no .NET class implements this interface; casting a COM object to it routes
	/// each call to that object, and FHidden hides the interface from type-library browsers.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss]
	[Guid("71cd61a8-e8b2-40a0-8039-670c1d2d9cf4")]
	public interface UserInput___v0
	{
		[DispId(1745027097)]
		bool Enabled
		{
			// InternalCall with the Runtime code type leaves the body to the runtime's COM
			// dispatch; every accessor and method below repeats this pattern.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027097)]
			get;
		}

		[DispId(1745027096)]
		Status Status
		{
			// MarshalAs Interface returns a COM interface pointer, which the runtime wraps in a
			// callable wrapper on the .NET side; UserChange below is returned the same way.
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027096)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027095)]
		UserChange UserChange
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027095)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(1745027094)]
		VsaUserAcqStatus AcqStatus
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027094)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027094)]
			[param: In]
			set;
		}

		[DispId(1745027093)]
		double SampleRate
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027093)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027093)]
			[param: In]
			set;
		}

		[DispId(1745027091)]
		double Center
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027091)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027091)]
			[param: In]
			set;
		}

		[DispId(1745027089)]
		bool Zoom
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027089)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027089)]
			[param: In]
			set;
		}

		/// <summary>
		/// Passes zoom, center and sample rate in one call instead of three separate property
		/// writes, so the COM object receives all three values together.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809371)]
		void SetCenterSampleRate([In] bool bZoom, [In] double dCenter, [In] double dSampleRate);

		[DispId(1745027087)]
		double MaxCaptureSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027087)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027087)]
			[param: In]
			set;
		}

		/// <summary>
		/// Read-only and typed double, while the settable Blocksize is int; copying this value into
		/// Blocksize needs an explicit cast, which truncates toward zero, so 1023.7 becomes 1023.
		/// </summary>
		[DispId(1745027086)]
		double RequestedBlocksize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027086)]
			get;
		}

		[DispId(1745027085)]
		int Blocksize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027085)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027085)]
			[param: In]
			set;
		}

		[DispId(1745027084)]
		int SettlingSize
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027084)]
			get;
		}

		/// <summary>
		/// Writable, unlike Continuous below, which has only a getter; TriggeredCapable and
		/// Triggered follow the same split between a settable flag and a read-only state.
		/// </summary>
		[DispId(1745027083)]
		bool ContinuousCapable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027083)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027083)]
			[param: In]
			set;
		}

		[DispId(1745027082)]
		bool Continuous
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027082)]
			get;
		}

		[DispId(1745027081)]
		bool TriggeredCapable
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027081)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027081)]
			[param: In]
			set;
		}

		[DispId(1745027080)]
		bool Triggered
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027080)]
			get;
		}

		/// <summary>
		/// Only a getter here, while TriggerDelay, TriggerDelayMin and TriggerDelayMax can all be
		/// set; all four are doubles, and this interface itself enforces no relation between the
		/// delay and its bounds.
		/// </summary>
		[DispId(1745027079)]
		double RequestedTriggerDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027079)]
			get;
		}

		[DispId(1745027078)]
		double TriggerDelay
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027078)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027078)]
			[param: In]
			set;
		}

		[DispId(1745027077)]
		double TriggerDelayMin
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027077)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027077)]
			[param: In]
			set;
		}

		[DispId(1745027076)]
		double TriggerDelayMax
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027076)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027076)]
			[param: In]
			set;
		}

		/// <summary>
		/// IndexerName makes COM and other languages see this as the property MeasCount, while C#
		/// reads it as obj[chan] with a short channel number.
		/// </summary>
		[IndexerName("MeasCount")]
		[DispId(1745027075)]
		int this[[In] short iChan]
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027075)]
			get;
		}

		/// <summary>
		/// Declared as a plain method, so C# callers invoke set_Data(chan, ref value) rather than
		/// assigning a property; the object is marshalled as a VARIANT in both directions, so after
		/// the call the variable may hold whatever the COM object wrote back.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027074)]
		void set_Data([In] short iChan, [In] [MarshalAs(UnmanagedType.Struct)] [Out] ref object p1);

		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(1610809372)]
		void DataClear();

		/// <summary>
		/// Shares its DispId with set_Overload, so COM sees the pair as the get and put of one
		/// indexed property; leaving iChan out sends channel 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		bool get_Overload([In] [Optional] [DefaultParameterValue((short)1)] short iChan);

		/// <summary>
		/// Writes flag p1 for channel iChan; with iChan omitted, the flag is applied to channel 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[SpecialName]
		[DispId(1745027073)]
		void set_Overload([In] [Optional] [DefaultParameterValue((short)1)] short iChan, [In] bool p1);

		[DispId(1745027072)]
		double Range
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027072)]
			[param: In]
			set;
		}

		[DispId(1745027104)]
		int PID
		{
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027104)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			[DispId(1745027104)]
			[param: In]
			set;
		}
	}
}
