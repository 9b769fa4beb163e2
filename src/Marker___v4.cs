/*
 * Declares a COM interface through which managed code reads and sets the properties of a marker
 * object held by a COM server; no managed code implements it. Every accessor and method is marked
 * as a runtime-implemented internal call, so the CLR forwards each access through a
 * runtime-callable wrapper to the server. The wrapper marshals bools as COM booleans, strings as
 * BSTRs, enums as their underlying integers and the parent as IDispatch. With no InterfaceType
 * attribute the interface is treated as dual: early-bound calls use slots in declaration order,
 * while late-bound callers use the DispIds. Each get and set pair shares one DispId and forms one
 * dispatch property.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport ties this type to the Guid below, so casting a COM object to it performs
    /// QueryInterface for that identifier and throws InvalidCastException when the object does not
    /// support it. Members here must keep the server's declaration order, because reordering,
    /// adding or removing any of them shifts the vtable slots of every member that follows.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("36EF63A5-4309-4DB5-8DF2-DD78E4CB4F06")]
    public interface Marker___v4
    {
        /// <summary>
        /// Comes back as an IDispatch pointer wrapped in an object, so callers reach its members
        /// late-bound, through dynamic or reflection, unless they cast it to an imported interface
        /// the parent supports.
        /// </summary>
        [DispId(0x68130023)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short)0x40), DispId(0x68130023)]
        get; }

        /// <summary>
        /// The In attribute on each setter's value marks it input only: the value is copied to the
        /// server and nothing is copied back.
        /// </summary>
        [DispId(0x68130020)]
        bool OffsetVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130020)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130020)]
        set; }

        [DispId(0x6813001f)]
        bool Visible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813001f)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813001f)]
        set; }

        [DispId(0x6813001e)]
        bool Couple { [DispId(0x6813001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x6813001e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        /// <summary>
        /// The setter accepts any int at this layer; if the server refuses a value and returns a
        /// failure HRESULT, the runtime raises it as an exception, usually a COMException, rather
        /// than returning an error code.
        /// </summary>
        [DispId(0x6813001d)]
        int Point { [DispId(0x6813001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x6813001d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        /// <summary>
        /// The marshaller converts the returned BSTR into a managed string and frees the native
        /// copy, so the caller owns no native memory.
        /// </summary>
        [DispId(0x6813001b)]
        string ValueUnit { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6813001b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x6813001a)]
        double Value { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813001a)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813001a)]
        set; }

        /// <summary>
        /// Has only a getter; declaring a setter here would insert a vtable slot and shift every
        /// later member.
        /// </summary>
        [DispId(0x68130018)]
        double X { [DispId(0x68130018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x68130017)]
        double Y { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130017)]
        get; }

        /// <summary>
        /// OffsetX, OffsetY and OffsetZ are each read and written by separate calls, so setting all
        /// three takes three round trips to the server.
        /// </summary>
        [DispId(0x68130016)]
        double OffsetX { [DispId(0x68130016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130015)]
        double OffsetY { [DispId(0x68130015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130014)]
        bool FreqCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130014)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130014)]
        set; }

        [DispId(0x68130012)]
        double FreqCountResult { [DispId(0x68130012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x68130011)]
        bool Carrier { [DispId(0x68130011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130010)]
        double CarrierResult { [DispId(0x68130010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// A method among properties, so its early-bound slot lies between the CarrierResult getter
        /// and the PeakTrack accessors; the enum argument travels as its underlying integer.
        /// </summary>
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In] VsaMkrMove eMove);
        [DispId(0x6813000f)]
        bool PeakTrack { [DispId(0x6813000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x6813000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x6813000e)]
        double BandPowerResult { [DispId(0x6813000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x6813000d)]
        string BandPowerResultUnit { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6813000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x6813000a)]
        bool BandPower { [DispId(0x6813000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x6813000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        /// <summary>
        /// C# allows any integer to be cast to the enum type, and the marshaller passes such a
        /// value on unchecked, so only the server decides whether it is valid.
        /// </summary>
        [DispId(0x68130008)]
        VsaMkrBndPwrCalc BandPowerCalc { [DispId(0x68130008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130007)]
        double BandPowerLeft { [DispId(0x68130007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130006)]
        double BandPowerRight { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130006)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130006)]
        set; }

        [DispId(0x68130000)]
        VsaMkrPolar PolarFormat { [DispId(0x68130000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130049)]
        bool Consolidate { [DispId(0x68130049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130049), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130048)]
        double BandPowerResultQ { [DispId(0x68130048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x6813003e)]
        int TraceSelect { [DispId(0x6813003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x6813003e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130039)]
        bool TraceSelectVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130039)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130039)]
        set; }

        [DispId(0x68130038)]
        int CodeChannel { [DispId(0x68130038), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x68130037)]
        double SymbolRate { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130037)]
        get; }

        /// <summary>
        /// The returned integer becomes the enum without any check, so it can hold a value with no
        /// named member; a switch over it needs a default case.
        /// </summary>
        [DispId(0x68130036)]
        VsaMkrIQBranch IQBranch { [DispId(0x68130036), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// Declared after IQBranch although its DispId is numerically higher; slot order follows
        /// declaration order, never DispId values, so sorting members by DispId would break
        /// early-bound calls.
        /// </summary>
        [DispId(0x6813005c)]
        double Z { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813005c)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813005c)]
        set; }

        /// <summary>
        /// Returned as a BSTR like ValueUnit, and converted to a new managed string on every read.
        /// </summary>
        [DispId(0x6813005b)]
        string ZUnit { [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813005b)]
        get; }

        [DispId(0x6813005a)]
        double YAverage { [DispId(0x6813005a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x68130059)]
        double OffsetZ { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130059)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130059)]
        set; }

        [DispId(0x6813006f)]
        string Slot { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6813006f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x6813006e)]
        double OffsetTraceTime { [DispId(0x6813006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x6813006e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x68130062)]
        double TraceTime { [DispId(0x68130062), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x6813008e)]
        double ObwCentroid { [DispId(0x6813008e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        [DispId(0x6813008d)]
        double ObwPower { [DispId(0x6813008d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813008d)]
        set; }

        [DispId(0x6813008c)]
        bool ObwVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813008c)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813008c)]
        set; }

        [DispId(0x68130088)]
        bool AcpVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130088)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130088)]
        set; }

        [DispId(0x68130087)]
        double AcpReferenceBW { [DispId(0x68130087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130087), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        /// <summary>
        /// A 16-bit count; the per-channel members below take a short index of the same type, so an
        /// int loop variable needs a cast.
        /// </summary>
        [DispId(0x68130086)]
        short AcpAdjChanCount { [DispId(0x68130086), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }

        /// <summary>
        /// C# cannot declare a named property with parameters, so this one becomes the indexer:
        /// IndexerName gives it the metadata name AcpAdjChanBW, while C# callers write
        /// marker[iChan]. The other per-channel properties take the same short parameter and cannot
        /// also be indexers, which is why they appear as get_ and set_ methods.
        /// </summary>
        [DispId(0x68130085), IndexerName("AcpAdjChanBW")]
        double this[[In] short iChan] { [DispId(0x68130085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x68130085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        /// <summary>
        /// SpecialName and the get_ prefix pair this method with the setter below as one accessor
        /// pair under a shared DispId, but C# treats both as plain methods called directly with the
        /// channel index.
        /// </summary>
        [DispId(0x68130084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        bool get_AcpAdjChanEnable([In] short iChan);
        /// <summary>
        /// Takes the channel index first and the new value p1 second, the order in which a COM
        /// property put passes its index and value.
        /// </summary>
        [DispId(0x68130084), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AcpAdjChanEnable([In] short iChan, [In] bool p1);

        [DispId(0x68130083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_AcpAdjChanOffset([In] short iChan);
        /// <summary>
        /// Must stay directly after its getter, in step with the server's slot layout; the value
        /// again follows the index.
        /// </summary>
        [DispId(0x68130083), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AcpAdjChanOffset([In] short iChan, [In] double p1);

        [DispId(0x681300a1)]
        bool LimitVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x681300a1)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x681300a1)]
        set; }

        /// <summary>
        /// The setter marshals the managed string to a freshly allocated BSTR for the call; a null
        /// string is sent as a null BSTR.
        /// </summary>
        [DispId(0x6813009f)]
        string LimitName { [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6813009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In, MarshalAs(UnmanagedType.BStr)]
        [DispId(0x6813009f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        /// <summary>
        /// Returned as a short, the same type as the inx parameter of the LimitResult methods
        /// below.
        /// </summary>
        [DispId(0x6813009e)]
        short LimitResultCount { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6813009e)]
        get; }
        /// <summary>
        /// The return attribute makes the marshaller copy the BSTR result into a managed string and
        /// free it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string LimitResultName([In] short inx);
        /// <summary>
        /// Each LimitResult method is a separate COM call for a single inx, so reading all fields
        /// of one result takes several calls.
        /// </summary>
        [DispId(0x600300da), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VsaLimLineDisplay LimitResultDisplay([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300db)]
        VsaMkrLimResult LimitResult([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dc)]
        double LimitResultX([In] short inx);
        [DispId(0x600300dd), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double LimitResultY([In] short inx);
        [DispId(0x68130107)]
        bool OffsetDeltaVisible { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130107)]
        get; [param: In]
        [DispId(0x68130107), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x681300fa)]
        bool AcpRrcShape { [DispId(0x681300fa), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x681300fa)]
        set; }

        [DispId(0x681300f9)]
        bool AcpAdjChanRrcShape { [DispId(0x681300f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x681300f9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        [DispId(0x681300f8)]
        double AcpReferenceAlpha { [DispId(0x681300f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; [param: In]
        [DispId(0x681300f8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }

        /// <summary>
        /// Follows the same get_ and set_ method pattern as AcpAdjChanOffset, with a double value
        /// per channel.
        /// </summary>
        [DispId(0x681300f7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_AcpAdjChanAlpha([In] short iChan);
        [DispId(0x681300f7), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AcpAdjChanAlpha([In] short iChan, [In] double p1);
        /// <summary>
        /// Further members belong below this one; inserting any above it would shift its slot and
        /// break early-bound calls to it.
        /// </summary>
        [DispId(0x68130121)]
        double AcpReferenceOffsetFreq { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68130121)]
        get; [param: In]
        [DispId(0x68130121), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        set; }
    }
}
