/*
 * Binds a managed class to the COM collection of scripts. NewMacro returns one script, Reset and
 * RemoveAll act on the whole set, foreach walks it, and CheckSyntax checks a code string.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("3EC1B857-3189-11D4-A419-001083029AA3"), ClassInterface((short) 0), ComImport]
    public class MacrosClass : _Macros, Macros, IEnumerable
    {
        [DispId(0x6003000C)]
        public virtual extern void Reset();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60030013)]
        public virtual extern Macro NewMacro();
        [DispId(0x60030015)]
        public virtual extern void RemoveAll();
        /// <summary>
        /// DispId -4 marks the standard enumerator, and the custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x40)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// sCode is passed by reference in both directions, so the caller's string may be replaced
        /// by the component.
        /// </summary>
        [DispId(0x60030016)]
        public virtual extern void CheckSyntax([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sCode);
        [return: MarshalAs(UnmanagedType.Struct)]
        [TypeLibFunc((short) 0x40)]
        [DispId(0x68030000)]
        public virtual extern object get_EnumList([In, MarshalAs(UnmanagedType.BStr)] string sEnum);
    }
}
