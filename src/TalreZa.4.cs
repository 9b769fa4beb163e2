/*
 * Declares managed views of COM objects so .NET code can call the analyzer's stream and trace
 * objects directly. The three stream interfaces carry the same members and dispatch IDs under
 * different interface GUIDs. A caller casts the COM object to whichever one it supports: the cast
 * asks the object for that GUID and throws InvalidCastException if it is refused. TraceClass is
 * bound to a class GUID, so constructing it creates the COM object, and each extern member
 * forwards its call through the interop layer. Failed HRESULTs from any member arrive as
 * exceptions rather than return codes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
	/// <summary>
	/// Declaration order here fixes the vtable slot each member calls through. Reordering,
	/// inserting or removing members therefore makes calls land on the wrong COM method.
	/// </summary>
	[Guid("3EC1B83B-3189-11D4-A419-001083029AA3")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss, ComImport]
	public interface Stream___v0
	{
		/// <summary>
		/// No setter is declared, so Enabled can only be read through this interface.
		/// </summary>
		[DispId(1745027080)] bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; }
		/// <summary>
		/// The getter and setter share one DispId, as a COM property get and put do. The setter
		/// only passes the value in and returns nothing.
		/// </summary>
		[DispId(1745027079)] double SampleRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
		[DispId(1745027077)] double Center { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In] set; }
		[DispId(1745027075)] bool Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }
		/// <summary>
		/// Takes zoom, center and sample rate together in one call. These are the same three values
		/// that Zoom, Center and SampleRate expose one at a time.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		void SetCenterSampleRate([In] bool bZoom, [In] double dCenter, [In] double dSampleRate);
		/// <summary>
		/// IndexerName publishes this indexer as MeasCount. C# reads it as stream[chan], while
		/// other languages see a MeasCount property taking a 16-bit channel number.
		/// </summary>
		[IndexerName("MeasCount"), DispId(1745027073)]
		int this[[In] short iChan] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
		/// <summary>
		/// SpecialName with the set_ prefix places this method where a Data property setter would
		/// sit. The object is marshaled as a VARIANT in both directions, so the caller's variable
		/// may hold a different value after the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
		void set_Data([In] short iChan, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		void DataClear();
		/// <summary>
		/// Sizes are 32-bit ints passed straight through, and managed code does no range check on
		/// them.
		/// </summary>
		[DispId(1745027084)] int Blocksize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In] set; }
		[DispId(1745027086)] int MaxCaptureSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }
		[DispId(1745027085)] bool Overload { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In] set; }
		[DispId(1745027087)] bool ContinuousCapable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set; }
	}

	/// <summary>
	/// Same members, order and DispIds as Stream___v0 under another GUID. A change made to one
	/// interface only affects callers cast to that one.
	/// </summary>
	[Guid("18C786C5-0F0D-489C-996B-CCAE8807C965")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss, ComImport]
	public interface Stream___v1
	{
		[DispId(1745027080)] bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; }
		[DispId(1745027079)] double SampleRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
		[DispId(1745027077)] double Center { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In] set; }
		[DispId(1745027075)] bool Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		void SetCenterSampleRate([In] bool bZoom, [In] double dCenter, [In] double dSampleRate);
		[IndexerName("MeasCount"), DispId(1745027073)]
		int this[[In] short iChan] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
		void set_Data([In] short iChan, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		void DataClear();
		[DispId(1745027084)] int Blocksize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In] set; }
		[DispId(1745027086)] int MaxCaptureSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }
		[DispId(1745027085)] bool Overload { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In] set; }
		[DispId(1745027087)] bool ContinuousCapable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set; }
	}

	/// <summary>
	/// A third copy of the same member list. The same slot-order rule applies, so keep its order
	/// matching the other two.
	/// </summary>
	[Guid("026E7E59-D2A1-49DF-864B-6AB5C87F8F5D")]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	[ComConversionLoss, ComImport]
	public interface Stream___v2
	{
		[DispId(1745027080)] bool Enabled { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; }
		[DispId(1745027079)] double SampleRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }
		[DispId(1745027077)] double Center { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In] set; }
		[DispId(1745027075)] bool Zoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809354)]
		void SetCenterSampleRate([In] bool bZoom, [In] double dCenter, [In] double dSampleRate);
		[IndexerName("MeasCount"), DispId(1745027073)]
		int this[[In] short iChan] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; }
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072), SpecialName]
		void set_Data([In] short iChan, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809355)]
		void DataClear();
		[DispId(1745027084)] int Blocksize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] [param: In] set; }
		[DispId(1745027086)] int MaxCaptureSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }
		[DispId(1745027085)] bool Overload { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [param: In] set; }
		[DispId(1745027087)] bool ContinuousCapable { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set; }
	}

	/// <summary>
	/// ClassInterfaceType.None means no extra class interface is generated for this type. Each
	/// extern member is tied to its DispId and forwards the call to the COM object.
	/// </summary>
	[Guid("3EC1B873-3189-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class TraceClass : _Trace, Trace
	{
		/// <summary>
		/// Passes a float percentage and returns a float from the COM side. Managed code does no
		/// rounding or clamping of either value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809448)]
		public virtual extern float ApertureNearest([In] float pct);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809456)]
		public virtual extern void ScaleAuto();

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809457)]
		public virtual extern void YScaleAuto();

		/// <summary>
		/// The enum argument picks which figure comes back. The result is a double, so a count read
		/// this way must be converted by the caller.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027087)]
		public virtual extern double get_RawDataDemodInfo([In] VsaTrcDemInfo eInfo);

		/// <summary>
		/// The returned VARIANT becomes a boxed object, and a SAFEARRAY inside it arrives as a
		/// managed array. Callers must cast the result to the type they expect.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027081)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RawData([In] short vType);

		/// <summary>
		/// Takes a data selection and a scale-limit flag besides vType. The result is again a
		/// VARIANT that the caller must cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027080)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_Data([In] short vType, [In] VsaTrcDataSelect selData, [In] bool bScaleLimit);

		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809470)]
		public virtual extern void CopyDataToClipboard();

		/// <summary>
		/// The register number is a 16-bit short, so an int outside -32768 to 32767 needs an
		/// explicit cast and would wrap.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809472)]
		public virtual extern void CopyToDataReg([In] short iReg);

		/// <summary>
		/// sFmt and bHdr are optional parameters whose defaults are compiled into each calling
		/// site. Changing them here only affects callers once they are rebuilt. Both strings cross
		/// as BSTRs.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809477)]
		public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);

		/// <summary>
		/// The channel and composite forms differ only in the enum that selects the figure, and
		/// both return a double.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027220)]
		public virtual extern double get_RawData3GChanDemodInfo([In] VsaTrc3GDemChanInfo eInfo);

		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027219)]
		public virtual extern double get_RawData3GCompDemodInfo([In] VsaTrc3GDemCompInfo eInfo);

		/// <summary>
		/// Omitting the argument passes 10000 as timeOut. The calling thread is blocked until the
		/// COM method returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1610809575)]
		public virtual extern void WaitForValidTrace([In, Optional, DefaultParameterValue(10000)] int timeOut);

		/// <summary>
		/// Follows the same pattern as the other demodulation readers, with its own selector enum.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027320)]
		public virtual extern double get_RawDataOFDMDemodInfo([In] VsaTrcOFDMDemInfo eInfo);

		/// <summary>
		/// Pairs with get_RawDataValueUnit: the same index reads a value here as a VARIANT and its
		/// unit there as a string.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027381)]
		[return: MarshalAs(UnmanagedType.Struct)]
		public virtual extern object get_RawDataValue([In] short iIdx);

		/// <summary>
		/// The marshaler converts the returned BSTR into a managed string and frees the BSTR, so
		/// callers have nothing to release.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(1745027379)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string get_RawDataValueUnit([In] short iIdx);
	}
}
