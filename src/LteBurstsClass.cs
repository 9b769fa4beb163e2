/*
 * Binds a managed class to the COM collection of bursts. NewBurst returns a burst through the
 * LteBurst interface, Remove takes a position, RemoveAll takes no argument, and foreach walks the
 * collection.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    [Guid("D54F8ACE-D83A-4785-BC2B-027942D7557A")]
    [ComImport]
    [ClassInterface((short) 0)]
    public class LteBurstsClass : _LteBursts, LteBursts, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum id, and the custom marshaler wraps the component's
        /// IEnumVARIANT as an IEnumerator so that foreach works.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc((short) 0x40)]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0x60030008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LteBurst NewBurst();
        /// <summary>
        /// The position is a 16-bit short, so an int above 32767 cannot be passed without
        /// narrowing.
        /// </summary>
        [DispId(0x60030009)]
        public virtual extern void Remove([In] short inx);
        [DispId(0x6003000A)]
        public virtual extern void RemoveAll();
    }
}
