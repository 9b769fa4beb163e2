/*
 * Declares the math function collection: it checks the syntax of text, makes new functions,
 * enumerates through foreach and removes all. Unlike the macro collection's CheckSyntax, the text
 * here is passed in only, so the call cannot change the caller's string.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3EC1B846-3189-11D4-A419-001083029AA3"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface _MathFuncs : IEnumerable
    {
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CheckSyntax([In, MarshalAs(UnmanagedType.BStr)] string sText);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030009)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MathFunc NewMathFunc();
        /// <summary>
        /// DispId -4 marks the COM new-enumerator, and the custom marshaler adapts its IEnumVARIANT
        /// to an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(0x6003000c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveAll();
    }
}
