/*
 * Declares the COM interface for one arbitrary-source entry, which can save a data register or a
 * recording for a channel configuration and can remove itself; each call passes straight to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("B456B98C-E3A8-444C-BEC1-2ACA5024CC03")]
    [ComImport]
    public interface _ArbSource
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000A)]
        void SaveDataReg([In] short DataReg);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000C)]
        void SaveRecording([In] VsaInpsChannelConfig eChanConfig);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6003000D)]
        void Remove();
    }
}
