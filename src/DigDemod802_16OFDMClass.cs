/*
 * Binds a COM class whose one declared method, SetDefault, has no managed body: the runtime passes
 * a VsaWMANStandards value on to the COM object.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("230943CD-BA0B-48DD-9C1D-DFD32284998C"), ClassInterface(ClassInterfaceType.None)]
    public class DigDemod802_16OFDMClass : _DigDemod802_16OFDM, DigDemod802_16OFDM
    {
        // Methods
        [DispId(0x6003002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefault([In] VsaWMANStandards newval);
    }
}
