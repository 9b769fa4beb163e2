/*
 * Declares COM interop bindings for a vector signal analyzer: one dispatch interface for digital
 * demodulation settings and one imported class for display settings. Every member is an extern
 * InternalCall with no .NET body, so each call is sent to the COM object, and the runtime picks
 * the member by the DispId attached to it. A property's getter and setter share one DispId. No
 * state is kept on the .NET side: every access reads from or writes to the instrument object. Some
 * settings have no setter and change only through method calls, such as the sync search length and
 * its unit.
 */
namespace TalreZa
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	///    Dispatch interface DigDemod___v2 
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(((System.Int16)(16)))]
	[Guid("65A9C6B8-D0A0-48F2-82C6-5463F7DB86A8")]
	public interface DigDemod___v2
	{
		// The member DispId showed here applies to the 'get' accessor(s), unless noted otherwise
		[DispId(0x6803002B)]
		object Parent
		{
			// Marshalled as IDispatch, so callers get an untyped object and reach its members only
			// through late binding or a cast to a known interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			[TypeLibFunc(((System.Int16)(64)))]
			[DispId(0x6803002B)]
			get;
		}

		/// <summary>
		/// Takes one value of the standards enumeration. No property here returns the chosen
		/// standard, so it cannot be read back through this interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003002E)]
		void SetStandard([In]VsaDigDemodStandards NewStandard);

		/// <summary>
		/// Both accessors carry 0x68030027, and the runtime tells them apart by invoke kind
		/// (property get or put). Each accessor's DispId must match the property's, or the call
		/// reaches a different member.
		/// </summary>
		[DispId(0x68030027)]
		VsaDigDemodFormat Format
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030027)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030027)]
			[param: In]
			set;
		}

		[DispId(0x68030020)]
		VsaDigDemodMeasFilter MeasFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030020)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030020)]
			[param: In]
			set;
		}

		/// <summary>
		/// IndexerName exposes this default indexer under the name FilterRegValid. It is read-only
		/// and keyed by a short, the same type that MeasFilterReg and RefFilterReg hold.
		/// </summary>
		[IndexerName("FilterRegValid")]
		[DispId(0x6803001F)]
		bool this[[In] short iReg]
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001F)]
			get;
		}

		[DispId(0x6803001E)]
		short MeasFilterReg
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001E)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001E)]
			[param: In]
			set;
		}

		[DispId(0x6803001C)]
		VsaDigDemodRefFilter RefFilter
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001C)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001C)]
			[param: In]
			set;
		}

		[DispId(0x6803001B)]
		short RefFilterReg
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001B)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001B)]
			[param: In]
			set;
		}

		[DispId(0x6803001A)]
		float FilterAlpha
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001A)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803001A)]
			[param: In]
			set;
		}

		[DispId(0x68030019)]
		double SymbolRate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030019)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030019)]
			[param: In]
			set;
		}

		[DispId(0x68030018)]
		int ResultLen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030018)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030018)]
			[param: In]
			set;
		}

		[DispId(0x68030017)]
		int PointsPerSymbol
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030017)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030017)]
			[param: In]
			set;
		}

		[DispId(0x68030016)]
		float ClockAdjust
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030016)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030016)]
			[param: In]
			set;
		}

		[DispId(0x68030015)]
		bool Normalize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030015)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030015)]
			[param: In]
			set;
		}

		[DispId(0x68030013)]
		bool Equalize
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030013)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030013)]
			[param: In]
			set;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030039)]
		void EqReset();

		[DispId(0x68030011)]
		bool EqAdaptive
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030011)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030011)]
			[param: In]
			set;
		}

		[DispId(0x68030010)]
		short EqFilterLen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030010)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030010)]
			[param: In]
			set;
		}

		[DispId(0x6803000F)]
		double EqConvergence
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000F)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000F)]
			[param: In]
			set;
		}

		[DispId(0x6803000D)]
		bool PulseSearch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000D)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000D)]
			[param: In]
			set;
		}

		[DispId(0x6803000C)]
		bool SyncSearch
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000C)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000C)]
			[param: In]
			set;
		}

		/// <summary>
		/// There is no setter. Search length and its unit are written together through
		/// SetSearchLen, so a time value is always sent with the unit it is measured in.
		/// </summary>
		[DispId(0x6803000B)]
		double SearchLen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000B)]
			get;
		}

		[DispId(0x6803000A)]
		VsaDigDemSearchTimeUnit SearchLenUnit
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x6803000A)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003003E)]
		void SetSearchLen([In]    double dTime, [In]    VsaDigDemSearchTimeUnit eUnit);

		/// <summary>
		/// Marshalled as a BSTR in both directions, so the runtime converts between .NET and COM
		/// strings on every get and set.
		/// </summary>
		[DispId(0x68030009)]
		string SyncPattern
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x68030009)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030009)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		/// <summary>
		/// Returned as a VARIANT (UnmanagedType.Struct) and surfaced as object. Its element type is
		/// not declared here, so the caller must inspect or cast it.
		/// </summary>
		[DispId(0x68030008)]
		object SyncPatternNames
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Struct)]
			[DispId(0x68030008)]
			get;
		}

		/// <summary>
		/// This method and set_SyncPatternName share DispId 0x68030006 and form one COM property
		/// indexed by a name string. C# cannot declare such a named, parameterized property, so
		/// SpecialName marks them as accessors and callers invoke them as methods.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(0x68030006)]
		string get_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)]
			string
			sName);

		/// <summary>
		/// The new value is the second argument. It is passed by reference as an in/out BSTR, so
		/// the COM side may write a string back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030006)]
		void set_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)]
			string
			sName, [In, Out, MarshalAs(UnmanagedType.BStr)]
			ref string p1);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030041)]
		void SyncPatternNameRemove([In, MarshalAs(UnmanagedType.BStr)]
			string
			sName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030042)]
		void SyncPatternNameRemoveAll();

		[DispId(0x68030005)]
		short SyncOffset
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030005)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030005)]
			[param: In]
			set;
		}

		[DispId(0x68030004)]
		bool MirrorFreq
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030004)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030004)]
			[param: In]
			set;
		}

		/// <summary>
		/// A read-only BSTR. The shown members that act on state definitions are StateDefDefault,
		/// which takes no argument, and RecallStateDefFile, which takes a file name.
		/// </summary>
		[DispId(0x68030000)]
		string StateDefLines
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(0x68030000)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030048)]
		void StateDefDefault();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030049)]
		void RecallStateDefFile([In, MarshalAs(UnmanagedType.BStr)] string sName);

		[DispId(0x68030054)]
		float UserRotate
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030054)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030054)]
			[param: In]
			set;
		}

		[DispId(0x68030052)]
		bool GainImbQuadSkewPPSCoupled
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030052)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030052)]
			[param: In]
			set;
		}

		[DispId(0x68030061)]
		double ApskRing2Ratio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030061)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030061)]
			[param: In]
			set;
		}

		[DispId(0x68030060)]
		double ApskRing3Ratio
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030060)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030060)]
			[param: In]
			set;
		}

		[DispId(0x68030068)]
		bool LowSNR
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030068)]
			get;
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0x68030068)]
			[param: In]
			set;
		}
	}

	#region DisplayClass Class

	/// <summary>
	///    Class generated from Dispatch interface Display.
	/// </summary>
	[ClassInterface(((System.Int16)(0)))]
	[Guid("3EC1B85C-3189-11D4-A419-001083029AA3")]
	[ComImport]
	public class DisplayClass : _Display, Display
	{
		/// <summary>
		/// Extern virtual members have no body. Creating this class activates the COM object
		/// registered under its Guid, and calls are forwarded to it. This get_ accessor reads a
		/// property indexed by a VsaColorIndex.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030005)]
		public virtual extern bool get_IsColorByTrace([In] VsaColorIndex iInx);

		/// <summary>
		/// The font comes back as an stdole.IFont COM interface pointer, not a .NET Font, so
		/// callers use the OLE font interface to read or change it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0x68030002)]
		public virtual extern stdole.IFont get_Font([In] VsaFontIndex inxFont);

		/// <summary>
		/// The path is handed to the COM object as a BSTR, which decides the file format. A failing
		/// HRESULT surfaces in .NET as a COMException rather than a return value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030010)]
		public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)]
			string
			sFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030011)]
		public virtual extern void RecallFile([In, MarshalAs(UnmanagedType.BStr)]
			string
			sFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030012)]
		public virtual extern void Default();

		/// <summary>
		/// get_MapUserColor and set_MapUserColor share DispId 0x68030017 and form one color-map
		/// entry property indexed by a short. The colour travels as an int in both directions.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030017)]
		public virtual extern int get_MapUserColor([In] short iInx);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[DispId(0x68030017)]
		public virtual extern void set_MapUserColor([In] short iInx, [In] int p1);

		/// <summary>
		/// Returns a VARIANT selected by a short type argument. MapUserColorDataSet sends data back
		/// in a VARIANT passed by reference, so the COM side may replace the caller's object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		[return: MarshalAs(UnmanagedType.Struct)]
		[DispId(0x68030016)]
		public virtual extern object get_MapUserColorData([In] short vType);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001D)]
		public virtual extern void MapUserColorDataSet([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vRgbArr);

		/// <summary>
		/// Map colour files are loaded and stored through their own pair of methods, separate from
		/// the display file handled by SaveFile and RecallFile.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001E)]
		public virtual extern void RecallMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x6003001F)]
		public virtual extern void SaveMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0x60030024)]
		public virtual extern void DefaultMapUserColor();
	}
	#endregion
}
