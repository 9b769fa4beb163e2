/*
 * Declares the managed COM interop signatures for an analyser component's input channel, digital
 * channel, inputs and license objects, so that .NET property gets, sets and method calls are
 * marshalled to a COM server. Each interface with ComImport and a Guid is a cast target for a COM
 * object, and each ComImport class can be created with new, which activates the COM class
 * registered under its Guid. Paired interfaces (InpChannel v2 and v3, Inputs v0 and v1) repeat the
 * same signatures and DispIds under different Guids, so a call by DispId lands on the same member
 * through either one. Callers navigate from Inputs to its channels, trigger, recording, stream and
 * user input, and from a channel to its Digital object. No state is held on the managed side, and
 * every value lives in the COM object.
 */
namespace TalreZa
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Reflection;

	/// <summary>
	/// A cast of a COM object to this interface succeeds only if the object answers a
	/// QueryInterface for this Guid, even though InpChannel___v3 has identical members and DispIds.
	/// </summary>
	[ComImport]
	[TypeLibType((short)16)]
	[Guid("31FE4813-7203-4D38-B7F8-6205F33973C0")]
	public interface InpChannel___v2
	{
		/// <summary>
		/// The parent comes back as a raw IDispatch object, so a caller must cast it to whatever
		/// interface it expects.
		/// </summary>
		[DispId(1745027082)]
		object Parent
		{
			[DispId(1745027082)]
			[TypeLibFunc((short)64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// The getter and setter share one DispId because COM treats them as the get and put halves
		/// of a single property.
		/// </summary>
		[DispId(1745027076)]
		double Range
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double RangeNearest([In] double RangeVolts);
		[DispId(1745027072)]
		VsaInpChanCouple Couple
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027091)]
		double RefImpedance
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// Impedance and Connector have no setters here, so the only way in this interface to
		/// change an impedance is SetConnectorImpedance, which names the connector explicitly.
		/// </summary>
		[DispId(1745027090)]
		double Impedance
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027089)]
		VsaInpChanConnector Connector
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
		[DispId(1745027087)]
		bool RefImpedanceIsConnector
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// The result is marshalled as a VARIANT into object, so callers have to check its runtime
		/// type before casting.
		/// </summary>
		[DispId(1745027110)]
		object Ranges
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// IndexerName exposes this indexer to COM as RangesData, while C# callers write
		/// channel[vType], and an int variable needs an explicit cast to short.
		/// </summary>
		[DispId(1745027115)]
		[IndexerName("RangesData")]
		object this[[In] short vType]
		{
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		/// <summary>
		/// The digital channel is returned as a typed interface pointer rather than IDispatch, so
		/// it can be used without a cast.
		/// </summary>
		[DispId(1745027129)]
		InpDigChannel Digital
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027119)]
		double MixerLevel
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// The members and DispIds match InpChannel___v2, and only the Guid differs.
	/// </summary>
	[ComImport]
	[TypeLibType((short)16)]
	[Guid("16FE8393-8357-44E3-B12B-ABF71A764BB9")]
	public interface InpChannel___v3
	{
		[DispId(1745027082)]
		object Parent
		{
			[DispId(1745027082)]
			[TypeLibFunc((short)64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(1745027076)]
		double Range
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double RangeNearest([In] double RangeVolts);
		[DispId(1745027072)]
		VsaInpChanCouple Couple
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027091)]
		double RefImpedance
		{
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027091)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027090)]
		double Impedance
		{
			[DispId(1745027090)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027089)]
		VsaInpChanConnector Connector
		{
			[DispId(1745027089)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1610809377)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
		[DispId(1745027087)]
		bool RefImpedanceIsConnector
		{
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027087)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027110)]
		object Ranges
		{
			[DispId(1745027110)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1745027115)]
		[IndexerName("RangesData")]
		object this[[In] short vType]
		{
			[DispId(1745027115)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			get;
		}
		[DispId(1745027129)]
		InpDigChannel Digital
		{
			[DispId(1745027129)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027119)]
		double MixerLevel
		{
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027119)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
	}

	/// <summary>
	/// get_ and set_ methods declared with SpecialName stand for COM properties that take
	/// arguments, which C# can only call as methods. Here DataBus is indexed by iPart, and
	/// DataBusNamesModule is keyed by a module string.
	/// </summary>
	[ComImport]
	[Guid("ECB6EF40-3D0B-41F1-94BE-1712C810A3BF")]
	[ClassInterface((short)0)]
	public class InpDigChannelClass : _InpDigChannel, InpDigChannel
	{
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_DataBusNamesModule([In][MarshalAs(UnmanagedType.BStr)] string sModule);
		/// <summary>
		/// The index comes first and the new value p1 comes last, following the COM put order, so
		/// swapping them would not compile because the types differ.
		/// </summary>
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern void set_DataBus([In] short iPart, [In][MarshalAs(UnmanagedType.BStr)] string p1);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_DataBus([In] short iPart);
	}

	/// <summary>
	/// DefaultMember names InpChannels, matching the DispId 0 member of the Inputs interfaces, so a
	/// late-bound default access on this object yields the channel collection.
	/// </summary>
	[ComImport]
	[Guid("3EC1B83E-3189-11D4-A419-001083029AA3")]
	[DefaultMember("InpChannels")]
	[ClassInterface((short)0)]
	public class InputsClass : _Inputs, Inputs
	{
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromSpecAnalyzer();
	}

	/// <summary>
	/// The member set and DispIds are identical to Inputs___v0, so code written against either one
	/// reaches the same COM members.
	/// </summary>
	[ComImport]
	[TypeLibType((short)16)]
	[Guid("4E51873E-E790-4A30-A371-B6E56F0CA577")]
	[DefaultMember("InpChannels")]
	public interface Inputs___v1
	{
		[DispId(1745027085)]
		object Parent
		{
			[DispId(1745027085)]
			[TypeLibFunc((short)64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// DispId 0 is the COM default member, which is why DefaultMember on the type names this
		/// property.
		/// </summary>
		[DispId(0)]
		InpChannels InpChannels
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027084)]
		Trigger Trigger
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027082)]
		Recording Recording
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027080)]
		Stream Stream
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// DataFrom and ChannelConfig are read and written as enum values, which cross the COM
		/// boundary as integers.
		/// </summary>
		[DispId(1745027076)]
		VsaInpsDataFrom DataFrom
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027072)]
		VsaInpsChannelConfig ChannelConfig
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		/// <summary>
		/// FromSpecAnalyzer takes no arguments and returns nothing, so its outcome can only be seen
		/// by reading other properties afterwards or by an exception raised from a failing HRESULT.
		/// </summary>
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromSpecAnalyzer();
		[DispId(1745027109)]
		UserInput UserInput
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// A bool in a COM interface is marshalled as VARIANT_BOOL by default, which is why no
		/// MarshalAs appears on it.
		/// </summary>
		[DispId(1745027105)]
		bool CoupleIQChannels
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

	/// <summary>
	/// The Guid differs from Inputs___v1, and the members and DispIds do not.
	/// </summary>
	[ComImport]
	[TypeLibType((short)16)]
	[Guid("3EC1B83D-3189-11D4-A419-001083029AA3")]
	[DefaultMember("InpChannels")]
	public interface Inputs___v0
	{
		[DispId(1745027085)]
		object Parent
		{
			[DispId(1745027085)]
			[TypeLibFunc((short)64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		[DispId(0)]
		InpChannels InpChannels
		{
			[DispId(0)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027084)]
		Trigger Trigger
		{
			[DispId(1745027084)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027082)]
		Recording Recording
		{
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027080)]
		Stream Stream
		{
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027076)]
		VsaInpsDataFrom DataFrom
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1745027072)]
		VsaInpsChannelConfig ChannelConfig
		{
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			[DispId(1745027072)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}
		[DispId(1610809372)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromSpecAnalyzer();
		[DispId(1745027109)]
		UserInput UserInput
		{
			[DispId(1745027109)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}
		[DispId(1745027105)]
		bool CoupleIQChannels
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

	/// <summary>
	/// Each option lookup is a method taking a VsaLicOption, because the COM properties it calls
	/// are parameterized.
	/// </summary>
	[ComImport]
	[Guid("3EC1B859-3189-11D4-A419-001083029AA3")]
	[ClassInterface((short)0)]
	public class LicenseClass : _License, License
	{
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_OptionCode([In] VsaLicOption eOpt);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_OptionName([In] VsaLicOption eOpt);
		/// <summary>
		/// KeyTo takes two ints and a string and returns nothing, so any failure can only surface
		/// as an exception from the COM call.
		/// </summary>
		[DispId(1610809352)]
		[TypeLibFunc((short)64)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void KeyTo([In] int nValue, [In] int nValue2, [In][MarshalAs(UnmanagedType.BStr)] string sValue);
		/// <summary>
		/// get_OptionAnyEnable uses a different DispId from the OptionEnable indexer, so the two
		/// reach separate COM members even though both return a bool for one option.
		/// </summary>
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		public virtual extern bool get_OptionAnyEnable([In] VsaLicOption eOpt);
	}

	/// <summary>
	/// This interface combines ordinary properties with SpecialName get_ methods that carry the
	/// same DispIds as those on LicenseClass.
	/// </summary>
	[ComImport]
	[TypeLibType((short)16)]
	[Guid("3EC1B858-3189-11D4-A419-001083029AA3")]
	public interface License___v0
	{
		[DispId(1745027079)]
		object Parent
		{
			[DispId(1745027079)]
			[TypeLibFunc((short)64)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
		/// <summary>
		/// Level and LevelName are read-only here.
		/// </summary>
		[DispId(1745027078)]
		short Level
		{
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(1745027077)]
		string LevelName
		{
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}
		/// <summary>
		/// OptionCount is a short.
		/// </summary>
		[DispId(1745027076)]
		short OptionCount
		{
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// IndexerName publishes this indexer to COM as OptionEnable, while C# callers write
		/// license[option].
		/// </summary>
		[DispId(1745027075)]
		[IndexerName("OptionEnable")]
		bool this[[In] VsaLicOption eOpt]
		{
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Key has only a setter, so a value written here cannot be read back through this
		/// interface.
		/// </summary>
		[DispId(1745027074)]
		string Key
		{
			[DispId(1745027074)]
			[TypeLibFunc((short)64)]
			[param: MarshalAs(UnmanagedType.BStr)]
			[param: In]
			[MethodImpl(MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// get_OptionCode and get_OptionName share the DispIds of LicenseClass's matching methods,
		/// so calls through the class and through this interface go to the same COM members.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027073)]
		[SpecialName]
		string get_OptionCode([In] VsaLicOption eOpt);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(1745027072)]
		string get_OptionName([In] VsaLicOption eOpt);
		/// <summary>
		/// The argument order is two ints followed by a string, the same as LicenseClass.KeyTo
		/// under the same DispId.
		/// </summary>
		[TypeLibFunc((short)64)]
		[DispId(1610809352)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void KeyTo([In] int nValue, [In] int nValue2, [In][MarshalAs(UnmanagedType.BStr)] string sValue);
		[DispId(1745027081)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_OptionAnyEnable([In] VsaLicOption eOpt);
	}
}
