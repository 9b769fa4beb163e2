/*
 * Declares a marker's COM interface: moving it by a VsaMkrMove choice, reading and writing three
 * per-channel AcpAdjChan settings (Enable, Offset, Alpha), and reading limit results. Each setting
 * takes a short channel index, and each get_/set_ pair shares a DispId, forming one indexed COM
 * property. The five LimitResult calls each take a short index.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("71A758F6-0478-4652-80AD-BA40528CE9B2"), ComImport]
    public interface _Marker
    {
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void MoveTo([In] VsaMkrMove eMove);
        [DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_AcpAdjChanEnable([In] short iChan);
        [DispId(0x68030084), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AcpAdjChanEnable([In] short iChan, [In] bool p1);
        [DispId(0x68030083), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_AcpAdjChanOffset([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030083)]
        void set_AcpAdjChanOffset([In] short iChan, [In] double p1);
        [DispId(0x600300d9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LimitResultName([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300da)]
        VsaLimLineDisplay LimitResultDisplay([In] short inx);
        /// <summary>
        /// LimitResult returns a VsaMkrLimResult enum value rather than a number, while
        /// LimitResultX and LimitResultY return doubles.
        /// </summary>
        [DispId(0x600300db), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VsaMkrLimResult LimitResult([In] short inx);
        [DispId(0x600300dc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double LimitResultX([In] short inx);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300dd)]
        double LimitResultY([In] short inx);
        /// <summary>
        /// The Alpha pair sits last in the vtable even though its DispId is the highest. Inserting
        /// a member above it would shift its slot for early-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x680300f7)]
        double get_AcpAdjChanAlpha([In] short iChan);
        [DispId(0x680300f7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_AcpAdjChanAlpha([In] short iChan, [In] double p1);
    }
}
