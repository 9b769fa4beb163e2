/*
 * Declares the COM collection of arbitrary-source entries: callers can walk it with foreach,
 * create an entry with NewArbSource, ask whether a data register or a recording for a channel
 * configuration is valid, and empty it with RemoveAll.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("56638DCF-1763-4C38-9372-477182568256")]
    [ComImport]
    public interface _ArbSources : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id; the custom marshaler turns the returned
        /// enumeration variant into a .NET IEnumerator, and new hides the inherited IEnumerable
        /// method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalCookie = "", MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ArbSource NewArbSource();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030006)]
        bool get_IsValidDataReg([In] short DataReg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030005)]
        bool get_IsValidRecording([In] VsaInpsChannelConfig eChanConfig);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030016)]
        void RemoveAll();
    }
}
