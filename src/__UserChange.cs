/*
 * Defines the dispatch-only event interface the COM side calls through DispId 1 when settings
 * change, passing VsaUserChangeBits. The delegate gives managed handlers the same one-argument
 * signature.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("778A550F-F860-4F9F-A05F-B6BEDB310FCD"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
    public interface __UserChange
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void ChangeEvent([In] VsaUserChangeBits newStatus);
    }

    [ComVisible(false)]
    public delegate void __UserChange_ChangeEventEventHandler([In] VsaUserChangeBits newStatus);
}
