/*
 * Wraps a COM collection of map files: callers enumerate it with foreach, create a file with
 * NewMapFile and clear it with RemoveAll; unlike the zone and frame collections it has no
 * index-based Remove.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    [ComImport, Guid("D4CEB106-881E-42B1-84D3-96F993309C08"), ClassInterface(ClassInterfaceType.None)]
    public class OfdmaMapFilesClass : _OfdmaMapFiles, OfdmaMapFiles, IEnumerable
    {
        // Methods
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// NewMapFile returns the created map file as a wrapped COM interface pointer.
        /// </summary>
        [DispId(0x6002000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OfdmaMapFile NewMapFile();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
    }
}
