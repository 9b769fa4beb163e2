/*
 * Defines the dispatch-only event interface the COM side calls to report status. It carries a
 * positive and a negative event, each with VsaStatusBits, and a measurement error with a message.
 * The three delegates give managed handlers the matching signatures.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("3EC1B851-3189-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __Status
    {
        /// <summary>
        /// PreserveSig keeps the signature exactly as declared, with no HRESULT-to-exception
        /// mapping. The COM side selects each sink method by its DispId: 1, 2 or 3.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PositiveEvent([In] VsaStatusBits newStatus);
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void NegativeEvent([In] VsaStatusBits newStatus);
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MeasErrorEvent([In, MarshalAs(UnmanagedType.BStr)] string sErrMsg);
    }

    /// <summary>
    /// The handler takes the error text that arrives as a BStr and is marshaled into a .NET string.
    /// </summary>
    [ComVisible(false)]
    public delegate void __Status_MeasErrorEventEventHandler([In, MarshalAs(UnmanagedType.BStr)] string sErrMsg);

    [ComVisible(false)]
    public delegate void __Status_NegativeEventEventHandler([In] VsaStatusBits newStatus);

    [ComVisible(false)]
    public delegate void __Status_PositiveEventEventHandler([In] VsaStatusBits newStatus);
}
