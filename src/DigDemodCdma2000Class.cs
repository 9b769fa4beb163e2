/*
 * Binds a COM class in the same way as the OFDM binding: SetDefault has no managed body, and the
 * runtime forwards a VsaDigDemodCdma2000Direction value to the COM object.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("EA681633-B2EE-4E93-AF67-2B83933A7333"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DigDemodCdma2000Class : _DigDemodCdma2000, DigDemodCdma2000
    {
        // Methods
        [DispId(0x6003003B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefault([In] VsaDigDemodCdma2000Direction newval);
    }
}
