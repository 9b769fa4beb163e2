/*
 * Declares the COM interface for the analyzer display: its traces, menu and status visibility,
 * per-trace colors, fonts, display setup files and a user color map. Every member is an extern
 * stub, and the runtime forwards each call to the COM object. File names cross as BSTRs and the
 * color data as VARIANTs. Parameterized properties beyond the single indexer appear as get_ and
 * set_ methods.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Drawing;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TalreZa;

    /// <summary>
    /// There is no InterfaceType attribute, so the interface is treated as dual and early-bound
    /// calls go by vtable slot in declaration order. Reordering or inserting members sends calls to
    /// the wrong COM method, whatever their DispIds say.
    /// </summary>
    [Guid("3EC1B85B-3189-11D4-A419-001083029AA3"), TypeLibType(0x10), ComImport]
    public interface Display___v0
    {
        /// <summary>
        /// Parent comes back as a bare IDispatch typed as object, so callers need late binding or a
        /// cast to the interface they expect.
        /// </summary>
        [DispId(0x6803000a)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), DispId(0x6803000a)] get; }

        [DispId(0x68030009)]
        Traces Traces
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009)]
            get;
        }

        [DispId(0x68030008)]
        bool MenuVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
            set;
        }

        [DispId(0x68030007)]
        bool StatusVisible
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030007)]
            set;
        }

        /// <summary>
        /// A C# type allows only one indexer name, so Color takes the indexer and the other
        /// parameterized properties below become get_ and set_ methods. Each color is addressed by
        /// a color index plus a trace number.
        /// </summary>
        [DispId(0x68030006), IndexerName("Color")]
        int this[[In] VsaColorIndex iInx, [In] short iTrc] { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030006)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005), SpecialName]
        bool get_IsColorByTrace([In] VsaColorIndex iInx);

        [DispId(0x68030004)]
        short ColorCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
            get;
        }

        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        stdole.IFont get_Font([In] VsaFontIndex inxFont);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030010)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030011)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030012)]
        void Default();

        [DispId(0x68030019)]
        short MapUserColorMaxCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030019)]
            get;
        }

        [DispId(0x68030018)]
        short MapUserColorCount
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            get;
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)]
            set;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        int get_MapUserColor([In] short iInx);

        /// <summary>
        /// This shares DispId 0x68030017 with get_MapUserColor, so the pair form the read and write
        /// halves of one indexed COM property. p1 is the new value for slot iInx.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030017), SpecialName]
        void set_MapUserColor([In] short iInx, [In] int p1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_MapUserColorData([In] short vType);

        /// <summary>
        /// The variant is passed by reference in both directions, so whatever the COM side leaves
        /// in vRgbArr replaces the caller's object after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001d)]
        void MapUserColorDataSet([In, MarshalAs(UnmanagedType.Struct)] [Out] ref object vRgbArr);

        [DispId(0x6003001e), MethodImpl(MethodImplOptions.InternalCall)]
        void RecallMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001f)]
        void SaveMapUserColorFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030024)]
        void DefaultMapUserColor();
    }
}
