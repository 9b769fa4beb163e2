/*
 * Declares how .NET code calls a COM marker object; nothing here has a body, so every member is
 * supplied by the runtime's generated wrapper and forwarded to the COM object behind it. A client
 * gets an object of this interface elsewhere in the COM object model, then reads and writes its
 * properties or calls its methods, each call crossing into COM. All state lives in the COM object,
 * not here. Indexed adjacent-channel settings and limit results take a short index, pairing count
 * properties with per-index accessors.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// ComImport with no InterfaceType attribute leaves the interface dual, so early-bound calls go
    /// through the vtable in the order members are declared here. Moving, adding or deleting a
    /// member shifts every later slot and sends calls to the wrong COM method, while DispId values
    /// matter only to late-bound IDispatch callers. The Guid must equal the IID the COM object
    /// answers in QueryInterface, or casting an object to this interface throws
    /// InvalidCastException.
    /// </summary>
    [ComImport, TypeLibType((short)0x10), Guid("C117E869-93D6-4C76-8040-58FB0788C380")]
    public interface Marker___v3
    {
        /// <summary>
        /// The getter returns an IDispatch pointer wrapped as object, so callers must cast it or
        /// use dynamic to reach its members. Its DispId is numerically higher than those of the
        /// next entries, so DispIds do not follow declaration order and cannot be used to reorder
        /// members.
        /// </summary>
        [DispId(0x68030023)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030023), TypeLibFunc((short)0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Each read-write property gives get and set the same DispId, the propget/propput pair. By
        /// default, bool on a COM interface member marshals as VARIANT_BOOL.
        /// </summary>
        [DispId(0x68030020)]
        bool OffsetVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030020)] set; }
        [DispId(0x6803001f)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001f)] set; }
        [DispId(0x6803001e)]
        bool Couple { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001e)] set; }
        [DispId(0x6803001d)]
        int Point { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001d)] set; }
        /// <summary>
        /// Strings come back as BSTR; the interop layer copies each into a managed string and frees
        /// the native buffer, so callers never handle it.
        /// </summary>
        [DispId(0x6803001b)]
        string ValueUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803001a)]
        double Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803001a)] set; }
        /// <summary>
        /// X and Y declare only getters, so assigning them from C# is a compile error; in this
        /// block the writable doubles are Value, OffsetX and OffsetY.
        /// </summary>
        [DispId(0x68030018)]
        double X { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030018)] get; }
        [DispId(0x68030017)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030017)] get; }
        [DispId(0x68030016)]
        double OffsetX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030016)] set; }
        [DispId(0x68030015)]
        double OffsetY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030015)] set; }
        [DispId(0x68030014)]
        bool FreqCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)] set; }
        [DispId(0x68030012)]
        double FreqCountResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030012)] get; }
        [DispId(0x68030011)]
        bool Carrier { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)] set; }
        [DispId(0x68030010)]
        double CarrierResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)] get; }
        /// <summary>
        /// MoveTo is a method rather than a property and passes its VsaMkrMove argument by value.
        /// Because the signature is not PreserveSig, a failing HRESULT from the COM object surfaces
        /// as a COMException or a mapped .NET exception instead of a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030035)]
        void MoveTo([In] VsaMkrMove eMove);
        [DispId(0x6803000f)]
        bool PeakTrack { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)] set; }
        [DispId(0x6803000e)]
        double BandPowerResult { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)] get; }
        [DispId(0x6803000d)]
        string BandPowerResultUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000d)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803000a)]
        bool BandPower { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000a)] set; }
        /// <summary>
        /// Enum-typed properties such as BandPowerCalc marshal as their underlying integer. A value
        /// outside the enum's defined members still compiles and is passed through unchanged, so
        /// whether it is accepted is decided on the COM side.
        /// </summary>
        [DispId(0x68030008)]
        VsaMkrBndPwrCalc BandPowerCalc { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030008)] set; }
        [DispId(0x68030007)]
        double BandPowerLeft { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)] set; }
        [DispId(0x68030006)]
        double BandPowerRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030006)] set; }
        [DispId(0x68030000)]
        VsaMkrPolar PolarFormat { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)] set; }
        [DispId(0x68030049)]
        bool Consolidate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030049)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030049)] set; }
        [DispId(0x68030048)]
        double BandPowerResultQ { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030048)] get; }
        [DispId(0x6803003e)]
        int TraceSelect { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803003e)] set; }
        [DispId(0x68030039)]
        bool TraceSelectVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030039)] set; }
        [DispId(0x68030038)]
        int CodeChannel { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030038)] get; }
        [DispId(0x68030037)]
        double SymbolRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030037)] get; }
        [DispId(0x68030036)]
        VsaMkrIQBranch IQBranch { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030036)] get; }
        [DispId(0x6803005c)]
        double Z { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005c)] set; }
        [DispId(0x6803005b)]
        string ZUnit { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005b)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x6803005a)]
        double YAverage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803005a)] get; }
        [DispId(0x68030059)]
        double OffsetZ { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030059)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030059)] set; }
        [DispId(0x6803006f)]
        string Slot { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006f)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// OffsetTraceTime is read-write while TraceTime below is read-only, the same get/set split
        /// as OffsetX against X.
        /// </summary>
        [DispId(0x6803006e)]
        double OffsetTraceTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006e)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803006e)] set; }
        [DispId(0x68030062)]
        double TraceTime { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030062)] get; }
        [DispId(0x6803008e)]
        double ObwCentroid { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008e)] get; }
        [DispId(0x6803008d)]
        double ObwPower { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008d)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008d)] set; }
        [DispId(0x6803008c)]
        bool ObwVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008c)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803008c)] set; }
        [DispId(0x68030088)]
        bool AcpVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030088)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030088)] set; }
        [DispId(0x68030087)]
        double AcpReferenceBW { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030087)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030087)] set; }
        /// <summary>
        /// The count is a short, the same type as the iChan index that the adjacent-channel members
        /// below take.
        /// </summary>
        [DispId(0x68030086)]
        short AcpAdjChanCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030086)] get; }
        /// <summary>
        /// IndexerName makes the compiled property AcpAdjChanBW instead of the default Item. C#
        /// code still reaches it with index syntax, e.g. marker[(short)1], while VB or late-bound
        /// callers use the name. Because the index is a short, an unchecked cast of an int such as
        /// 40000 wraps to -25536 before it reaches the COM object.
        /// </summary>
        [IndexerName("AcpAdjChanBW")]
        [DispId(0x68030085)]
        double this[[In] short iChan] { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030085)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030085)] set; }
        /// <summary>
        /// C# allows only one indexer per type, and AcpAdjChanBW already takes it. The other
        /// parameterized properties are therefore declared as explicit get_ and set_ methods marked
        /// SpecialName, and C# callers invoke them as ordinary methods, e.g.
        /// get_AcpAdjChanEnable((short)2).
        /// </summary>
        [SpecialName, DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AcpAdjChanEnable([In] short iChan);
        /// <summary>
        /// The setter shares its getter's DispId and carries the new value in p1 after the index,
        /// the COM propput order of index first and value last.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030084)]
        void set_AcpAdjChanEnable([In] short iChan, [In] bool p1);
        [SpecialName, DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_AcpAdjChanOffset([In] short iChan);
        [SpecialName, DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AcpAdjChanOffset([In] short iChan, [In] double p1);
        [DispId(0x680300a1)]
        bool LimitVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300a1)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300a1)] set; }
        /// <summary>
        /// LimitName is the only string property here with a setter. The value goes out as a BSTR
        /// built from the managed string, and a null string marshals as a null BSTR.
        /// </summary>
        [DispId(0x6803009f)]
        string LimitName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009f)]
        [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009f)]
        [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// The count is a short, the same type as the inx argument that each LimitResult method
        /// below takes.
        /// </summary>
        [DispId(0x6803009e)]
        short LimitResultCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803009e)] get; }
        /// <summary>
        /// Each of the five limit-result methods takes the same short inx, so reading one result
        /// means passing one index to each call. Nothing on this side checks the index range, so an
        /// out-of-range value goes straight to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300d9)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LimitResultName([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300da)]
        VsaLimLineDisplay LimitResultDisplay([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300db)]
        VsaMkrLimResult LimitResult([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dc)]
        double LimitResultX([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dd)]
        double LimitResultY([In] short inx);
        [DispId(0x68030107)]
        bool OffsetDeltaVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030107)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030107)] set; }
        [DispId(0x680300fa)]
        bool AcpRrcShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300fa)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300fa)] set; }
        [DispId(0x680300f9)]
        bool AcpAdjChanRrcShape { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300f9)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300f9)] set; }
        [DispId(0x680300f8)]
        double AcpReferenceAlpha { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300f8)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300f8)] set; }
        /// <summary>
        /// This uses the same get_/set_ method pattern as AcpAdjChanEnable, because the interface's
        /// single indexer is already AcpAdjChanBW.
        /// </summary>
        [SpecialName, DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_AcpAdjChanAlpha([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x680300f7)]
        void set_AcpAdjChanAlpha([In] short iChan, [In] double p1);
        /// <summary>
        /// Declared last, this member holds the final vtable slot. A member added to this
        /// declaration belongs after it only if the COM interface places it there, so that every
        /// earlier slot stays unchanged.
        /// </summary>
        [DispId(0x68030121)]
        double AcpReferenceOffsetFreq { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030121)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030121)] set; }
    }
}
