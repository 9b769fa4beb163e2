/*
 * Declares a COM collection of HardwareProfile objects. Callers can walk it with foreach or create
 * a new named profile, optionally copied from an existing one.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("91861164-03B4-4E48-B6DB-C8CC2657A555")]
    public interface _HardwareProfiles : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler adapts the
        /// returned IEnumVARIANT into a .NET IEnumerator, so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Both arguments are passed by reference, so the COM side may write back to sName.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Interface)]
        HardwareProfile NewProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref HardwareProfile oCopyFrom);
    }
}
