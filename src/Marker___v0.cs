/*
 * Declares the managed view of an existing COM interface for a trace marker, so .NET code can
 * drive it through COM interop. No body exists here: every member is marked InternalCall and is
 * forwarded to the COM object behind the interface pointer. Read-write properties pair a getter
 * and a setter under one DispId. Per-channel and per-limit-result values take a short index
 * instead. Results such as FreqCountResult, CarrierResult and BandPowerResult are read-only, while
 * their on/off switches are separate read-write bool properties.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
	/// <summary>
	/// ComImport with this Guid makes the runtime treat the interface as the existing COM interface
	/// with that IID, so a cast from the COM object succeeds only if the object answers
	/// QueryInterface for it. Calls go through the vtable, so member order must match the COM
	/// definition; inserting, removing or reordering members shifts slots and calls the wrong
	/// function.
	/// </summary>
	[Guid("3EC1B86D-3189-11D4-A419-001083029AA3"), TypeLibType((short)0x10)]
	[ComImport]
	public interface Marker___v0
	{
		/// <summary>
		/// Parent comes back as an IDispatch pointer wrapped in a plain object, so callers use it
		/// late-bound or cast it to an interface the object supports.
		/// </summary>
		[DispId(0x68030023)]
		object Parent { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short)0x40), DispId(0x68030023)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
		/// <summary>
		/// Both accessors share one DispId because a COM property get and put use the same ID and
		/// differ only in call kind. Bool members marshal as VARIANT_BOOL by default in COM
		/// interop, so native true (-1) arrives as true.
		/// </summary>
		[DispId(0x68030020)]
		bool OffsetVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030020)] [param: In] set; }
		[DispId(0x6803001f)]
		bool Visible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001f)] [param: In] set; }
		[DispId(0x6803001e)]
		bool Couple { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001e)] [param: In] set; }
		[DispId(0x6803001d)]
		int Point { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
		/// <summary>
		/// The BSTR result is converted to a managed string by the marshaler, which also frees the
		/// native string.
		/// </summary>
		[DispId(0x6803001b)]
		string ValueUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803001a)]
		double Value { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001a)] [param: In] set; }
		/// <summary>
		/// X and Y have no setter, so assigning to them does not compile; Point, Value and the
		/// Offset properties are the writable members in this area.
		/// </summary>
		[DispId(0x68030018)]
		double X { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; }
		[DispId(0x68030017)]
		double Y { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017)] get; }
		[DispId(0x68030016)]
		double OffsetX { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] [param: In] set; }
		[DispId(0x68030015)]
		double OffsetY { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030015)] [param: In] set; }
		[DispId(0x68030014)]
		bool FreqCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030014)] [param: In] set; }
		[DispId(0x68030012)]
		double FreqCountResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] get; }
		[DispId(0x68030011)]
		bool Carrier { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011)] [param: In] set; }
		[DispId(0x68030010)]
		double CarrierResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; }
		/// <summary>
		/// The enum argument crosses as its underlying integer, so its member values must match the
		/// COM enum for the intended move to be chosen.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
		void MoveTo([In] VsaMkrMove eMove);
		[DispId(0x6803000f)]
		bool PeakTrack { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000f)] [param: In] set; }
		[DispId(0x6803000e)]
		double BandPowerResult { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e)] get; }
		[DispId(0x6803000d)]
		string BandPowerResultUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803000a)]
		bool BandPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000a)] [param: In] set; }
		/// <summary>
		/// BandPowerCalc is read and written as an enum value, so any value the COM side returns
		/// that the managed enum lacks still arrives, just without a named member.
		/// </summary>
		[DispId(0x68030008)]
		VsaMkrBndPwrCalc BandPowerCalc { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)] [param: In] set; }
		[DispId(0x68030007)]
		double BandPowerLeft { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)] [param: In] set; }
		[DispId(0x68030006)]
		double BandPowerRight { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] [param: In] set; }
		[DispId(0x68030000)]
		VsaMkrPolar PolarFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] [param: In] set; }
		[DispId(0x68030049)]
		bool Consolidate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030049)] [param: In] set; }
		/// <summary>
		/// BandPowerResultQ is get-only and stands next to BandPowerResult with its own DispId, so
		/// it is read with a separate call.
		/// </summary>
		[DispId(0x68030048)]
		double BandPowerResultQ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030048)] get; }
		[DispId(0x6803003e)]
		int TraceSelect { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803003e)] [param: In] set; }
		[DispId(0x68030039)]
		bool TraceSelectVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030039)] [param: In] set; }
		/// <summary>
		/// CodeChannel, SymbolRate and IQBranch are get-only, so a caller can read them but cannot
		/// set them through this interface.
		/// </summary>
		[DispId(0x68030038)]
		int CodeChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030038)] get; }
		[DispId(0x68030037)]
		double SymbolRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030037)] get; }
		[DispId(0x68030036)]
		VsaMkrIQBranch IQBranch { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030036)] get; }
		/// <summary>
		/// Z and OffsetZ are writable doubles, while ZUnit is a read-only string obtained with its
		/// own call.
		/// </summary>
		[DispId(0x6803005c)]
		double Z { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005c)] [param: In] set; }
		[DispId(0x6803005b)]
		string ZUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803005a)]
		double YAverage { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803005a)] get; }
		[DispId(0x68030059)]
		double OffsetZ { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030059)] [param: In] set; }
		[DispId(0x6803006f)]
		string Slot { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
		[DispId(0x6803006e)]
		double OffsetTraceTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006e)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803006e)] [param: In] set; }
		[DispId(0x68030062)]
		double TraceTime { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030062)] get; }
		[DispId(0x6803008e)]
		double ObwCentroid { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008e)] get; }
		[DispId(0x6803008d)]
		double ObwPower { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008d)] [param: In] set; }
		[DispId(0x6803008c)]
		bool ObwVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008c)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803008c)] [param: In] set; }
		[DispId(0x68030088)]
		bool AcpVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030088)] [param: In] set; }
		[DispId(0x68030087)]
		double AcpReferenceBW { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030087)] [param: In] set; }
		[DispId(0x68030086)]
		short AcpAdjChanCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030086)] get; }
		/// <summary>
		/// All indexers in a C# type share one name, so only one indexed COM property can be an
		/// indexer. This one is renamed AcpAdjChanBW, which makes its accessors get_AcpAdjChanBW
		/// and set_AcpAdjChanBW; callers write marker[chan] with a short channel index.
		/// </summary>
		[IndexerName("AcpAdjChanBW"), DispId(0x68030085)]
		double this[[In] short iChan] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030085)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030085)] [param: In] set; }
		/// <summary>
		/// The other indexed COM properties are declared as explicit get_/set_ method pairs marked
		/// SpecialName, since a second indexer could not carry a different name. Both halves share
		/// the DispId, and in the setter the channel index comes first and the new value last as
		/// p1.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030084)]
		bool get_AcpAdjChanEnable([In] short iChan);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030084)]
		void set_AcpAdjChanEnable([In] short iChan, [In] bool p1);
		/// <summary>
		/// Same accessor pattern as AcpAdjChanEnable: the channel index comes first, and the
		/// setter's new offset is passed last.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030083)]
		double get_AcpAdjChanOffset([In] short iChan);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030083)]
		void set_AcpAdjChanOffset([In] short iChan, [In] double p1);
		[DispId(0x680300a1)]
		bool LimitVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a1)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300a1)] [param: In] set; }
		[DispId(0x6803009f)]
		string LimitName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009f)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009f)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
		/// <summary>
		/// The five methods below each take a short index inx, so reading one limit result's fields
		/// means calling each of them with the same inx.
		/// </summary>
		[DispId(0x6803009e)]
		short LimitResultCount { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803009e)] get; }
		/// <summary>
		/// The return attribute marshals the BSTR result into a managed string; its placement on a
		/// separate line does not change its meaning.
		/// </summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300d9)]
		string LimitResultName([In] short inx);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300da)]
		VsaLimLineDisplay LimitResultDisplay([In] short inx);
		/// <summary>
		/// The result comes back as an enum value, so it is compared against the VsaMkrLimResult
		/// members rather than tested as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300db)]
		VsaMkrLimResult LimitResult([In] short inx);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dc)]
		double LimitResultX([In] short inx);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300dd)]
		double LimitResultY([In] short inx);
		/// <summary>
		/// OffsetDeltaVisible is a separate bool from OffsetVisible, with its own DispId, so each
		/// is set independently.
		/// </summary>
		[DispId(0x68030107)]
		bool OffsetDeltaVisible { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030107)] [param: In] set; }
		[DispId(0x680300fa)]
		bool AcpRrcShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fa)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300fa)] [param: In] set; }
		[DispId(0x680300f9)]
		bool AcpAdjChanRrcShape { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f9)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f9)] [param: In] set; }
		/// <summary>
		/// AcpReferenceAlpha is a single value, while get_AcpAdjChanAlpha and set_AcpAdjChanAlpha
		/// below keep one value per adjacent channel, indexed the same way as the other channel
		/// members.
		/// </summary>
		[DispId(0x680300f8)]
		double AcpReferenceAlpha { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f8)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x680300f8)] [param: In] set; }
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300f7)]
		double get_AcpAdjChanAlpha([In] short iChan);
		[MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x680300f7)]
		void set_AcpAdjChanAlpha([In] short iChan, [In] double p1);
		/// <summary>
		/// A plain read-write double; unlike the adjacent-channel members, it takes no channel
		/// index.
		/// </summary>
		[DispId(0x68030121)]
		double AcpReferenceOffsetFreq { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030121)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030121)] [param: In] set; }
	}
}
