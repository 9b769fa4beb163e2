/*
 * Hidden COM interface for a map file: it reaches the frame collection, the owning object and the
 * name, and offers Remove, Save and a shared flag, all forwarded to the COM object.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden keeps the interface out of type-library browsers while code can still use it.
    /// </summary>
    [ComImport, Guid("F5DB5F7D-FA5C-43BB-9C89-BC5D622FCA1E"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OfdmaMapFile___v0
    {
        // Properties
        [DispId(0x68020006)]
        OfdmaFrames Frames { [DispId(0x68020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Parent comes back as a plain object holding an IDispatch, so callers need late binding
        /// or a cast to a known interface.
        /// </summary>
        [DispId(0x68020002)]
        object Parent { [DispId(0x68020002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Name crosses as a BSTR in both directions, and the setter's In attribute means nothing
        /// is copied back.
        /// </summary>
        [DispId(0x68020001)]
        string Name { [DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68020001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        // Methods
        [DispId(0x6002000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0x6002000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();

        // Properties
        [DispId(0x68020014)]
        bool IsShared { [DispId(0x68020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
