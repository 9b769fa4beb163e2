/*
 * Declares a single COM call that moves a marker as directed by a VsaMkrMove value and returns
 * nothing.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("C117E869-93D6-4C76-8040-58FB0788C380")]
    public interface _Marker
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030035)]
        void MoveTo([In] VsaMkrMove eMove);
    }
}
