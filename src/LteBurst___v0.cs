/*
 * Declares the COM interface for an LTE burst: an on/off flag, a read-only position, a modulation
 * format, a name, its owner and four integer properties indexed by an integer. Calls are matched
 * to the component by DispId, so each id must match the component's.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("5B4C3D73-4EA5-40EF-938A-2B3A1D230603")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface LteBurst___v0
    {
        [DispId(0x6803000B)]
        bool Active { get; set; }
        [DispId(0x68030008)]
        int Index { get; }
        [DispId(0x68030007)]
        VsaLTEModFmt ModType { get; set; }
        [DispId(0x68030006)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Parent is typed only as object and marshaled as IDispatch, so its members must be
        /// reached by late binding.
        /// </summary>
        [DispId(0x68030005)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [TypeLibFunc((short) 0x40), DispId(0x68030005)] get; }
        /// <summary>
        /// IndexerName publishes the C# indexer as the property RBEnd, so burst[i] reads or writes
        /// RBEnd for entry i.
        /// </summary>
        [DispId(0x68030004), IndexerName("RBEnd")]
        int this[[In] int inx] { get; set; }
        [DispId(0x68030003)]
        int get_RBStart([In] int inx);
        [DispId(0x68030003)]
        void set_RBStart([In] int inx, [In] int p1);
        [DispId(0x68030002)]
        int get_SlotEnd([In] int inx);
        [DispId(0x68030002)]
        void set_SlotEnd([In] int inx, [In] int p1);
        [DispId(0x68030001)]
        int get_SlotStart([In] int inx);
        [DispId(0x68030001)]
        void set_SlotStart([In] int inx, [In] int p1);
        [DispId(0x6803000D)]
        int NumAllocs { get; set; }
    }
}
