/*
 * Exposes an uplink burst's SetBurstGeometry, which passes the symbol offset and interval and then
 * the subchannel offset and interval to the COM object in one call.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("C9565C90-8288-49BB-860E-8C74748437F3"), ClassInterface(ClassInterfaceType.None)]
    public class OfdmaUplinkBurstClass : _OfdmaUplinkBurst, OfdmaUplinkBurst
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c)]
        public virtual extern void SetBurstGeometry([In] int symOffset, [In] int symInterval, [In] int subchOffset, [In] int subchInterval);
    }
}
