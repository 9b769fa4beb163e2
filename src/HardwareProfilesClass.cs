/*
 * Declares the COM class for the collection of hardware profiles; its members carry no managed
 * code and forward to the native object.
 */
namespace TalreZa
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("D6E71BA0-D9B1-41D1-BA3F-EC1113A42724"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class HardwareProfilesClass : _HardwareProfiles, HardwareProfiles, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM enumerator id; the custom marshaler wraps the native
        /// enumerator as an IEnumerator, which lets foreach walk the profiles.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Creates a profile named sName; oCopyFrom is optional, and both arguments go by ref, so
        /// callers pass variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern HardwareProfile NewProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string sName, [In, Out, Optional, MarshalAs(UnmanagedType.Interface), IDispatchConstant] ref HardwareProfile oCopyFrom);
    }
}
