/*
 * Declares the COM interface of one OFDMA downlink burst. Its only call sets the burst geometry
 * from four ints: symOffset, symInterval, subchOffset and subchInterval, in that argument order.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("ABC9549D-7086-4AED-B7B2-2A35B6092C21"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface _OfdmaDownlinkBurst
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030031)]
        void SetBurstGeometry([In] int symOffset, [In] int symInterval, [In] int subchOffset, [In] int subchInterval);
    }
}
