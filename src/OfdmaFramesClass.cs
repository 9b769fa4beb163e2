/*
 * Wraps a COM collection of frames with the same shape as the zone collection: callers enumerate
 * it, create a frame with NewFrame, remove one by index or clear it.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    /// <summary>
    /// Because of ComImport, constructing this class creates the registered COM object, and
    /// ClassInterfaceType.None adds no generated class interface.
    /// </summary>
    [ComImport, Guid("A085E38C-357F-4D15-B3CB-46AAE4E91C4C"), ClassInterface(ClassInterfaceType.None)]
    public class OfdmaFramesClass : _OfdmaFrames, OfdmaFrames, IEnumerable
    {
        // Methods
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Interface hands the new frame back as a COM interface pointer wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OfdmaFrame NewFrame();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern void Remove([In] short inx);
        [DispId(0x60020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
    }
}
