/*
 * Declares the COM collection of MathFunc objects. Callers can syntax-check text, create a new
 * function, enumerate existing functions, or remove them all.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3EC1B846-3189-11D4-A419-001083029AA3"), TypeLibType(0x10d0)]
    public interface _MathFuncs : IEnumerable
    {
        /// <summary>
        /// Unlike the macro collection's CheckSyntax, sText is passed by value, so nothing is
        /// written back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void CheckSyntax([In, MarshalAs(UnmanagedType.BStr)] string sText);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030009)][return: MarshalAs(UnmanagedType.Interface)]
        MathFunc NewMathFunc();
        /// <summary>
        /// DispId -4 is the standard enumerator member, adapted by the custom marshaler so foreach
        /// works over the collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAll();
    }
}
