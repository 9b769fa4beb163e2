/*
 * Declares the dual COM interface for controlling the application as a whole: restoring defaults,
 * quitting, refreshing a count, reading a process id by index, and opening named dialogs. Members
 * tagged TypeLibFunc(0x40) carry the hidden flag in the type library, but callers can still use
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("57E5772E-C74A-4F4C-B60D-1214E0210DAD")]
    [ComImport]
    public interface _Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000E)]
        void Default();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000F)]
        void Quit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030017)]
        void RefreshCount();        
        
        /// <summary>
        /// Index is a short and the result an int; the COM object decides which indexes are valid.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6803001A)]
        [TypeLibFunc(0x40)]
        int get_AppPidAt([In] short Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030026)]
        [TypeLibFunc(0x40)]
        void ShowDialog([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] bool bModal);

        /// <summary>
        /// The dialog methods build on one another: this one adds a title to ShowDialog, and
        /// ShowDialogTitleChanTab adds a channel count and a tab index on top of that, with bModal
        /// last in all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(0x40)]
        [DispId(0x60030027)]
        void ShowDialogTitle([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sTitle, [In] bool bModal);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60030028)]
        [TypeLibFunc(0x40)]
        void ShowDialogTitleChanTab([In] [MarshalAs(UnmanagedType.BStr)] string sName, [In] [MarshalAs(UnmanagedType.BStr)] string sTitle, [In] short nChans, [In] short iTabs, [In] bool bModal);
    }
}
