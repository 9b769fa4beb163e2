/*
 * Wraps a COM collection of downlink zones: callers enumerate it with foreach, add a zone with
 * NewZone and delete one zone or all of them, and each call goes straight to the COM object.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, Guid("A6715D44-6FE4-41B5-BC39-3A9190E0BE44"), ClassInterface(ClassInterfaceType.None)]
    public class OfdmaDownlinkZonesClass : _OfdmaDownlinkZones, OfdmaDownlinkZones, IEnumerable
    {
        // Methods
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60020007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OfdmaDownlinkZone NewZone();
        /// <summary>
        /// The index is a short, so an int such as 40000 needs a cast, and an unchecked cast turns
        /// it into -25536.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void Remove([In] short inx);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
    }
}
