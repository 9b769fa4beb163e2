/*
 * Declares the COM interface of a single script: its source text, name, picture and shared flag as
 * properties, plus Save, Remove and Run forwarded by DispId.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;
    using stdole;

    [Guid("3EC1B854-3189-11D4-A419-001083029AA3")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface Macro___v0
    {
        [DispId(0x40030001)]
        string Code { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x68030001)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x60030004)]
        void Save();
        [DispId(0x6003000A)]
        void Remove();
        [DispId(0x6003000B)]
        void Run();
        /// <summary>
        /// Picture uses the OLE Automation IPicture from stdole, so a managed image must be
        /// converted to that interface before it is set.
        /// </summary>
        [DispId(0x68030000)]
        IPicture Picture { [return: MarshalAs(UnmanagedType.Interface)] get; [param: In, MarshalAs(UnmanagedType.Interface)] set; }
        [DispId(0x6803000C)]
        bool IsShared { get; set; }
    }
}
