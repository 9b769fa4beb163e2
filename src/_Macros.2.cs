/*
 * Declares the COM collection of Macro objects. Callers can enumerate it, create, reset or clear
 * macros, syntax-check macro source, and look up a named enumeration's value list as a variant.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("3EC1B856-3189-11D4-A419-001083029AA3")]
    public interface _Macros : IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030013)][return: MarshalAs(UnmanagedType.Interface)]
        Macro NewMacro();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030015)]
        void RemoveAll();
        /// <summary>
        /// DispId -4 is the standard COM enumerator member. The custom marshaler adapts the
        /// returned IEnumVARIANT so foreach works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// sCode is passed by reference, so the COM side may write a changed string back into the
        /// caller's variable.
        /// </summary>
        [DispId(0x60030016), MethodImpl(MethodImplOptions.InternalCall)]
        void CheckSyntax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCode);
        /// <summary>
        /// Indexed getter: the enumeration name selects which list is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.Struct)]
        object get_EnumList([In, MarshalAs(UnmanagedType.BStr)] string sEnum);
    }
}
