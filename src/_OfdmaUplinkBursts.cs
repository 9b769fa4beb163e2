/*
 * Exposes the uplink bursts as a COM collection. foreach reads them through the enumerator,
 * NewBurst creates one and returns it as an interface wrapper, and Remove by index or RemoveAll
 * deletes them. All of these are forwarded calls with no managed state.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("4F08DB89-248C-41E1-A1D1-F24E93BF567C"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _OfdmaUplinkBursts : IEnumerable
    {
        /// <summary>
        /// The marshaler converts the COM enumerator returned for DispId -4 into an IEnumerator,
        /// and new makes foreach use this method instead of IEnumerable's.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        new IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        OfdmaUplinkBurst NewBurst();
        /// <summary>
        /// inx is a short, so only indexes in the 16-bit range can be named.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove([In] short inx);
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
    }
}
