/*
 * Binds the LTE demodulation COM class: SetDefault picks defaults for an LTE standard, and
 * RsSubcarrierOffset is a COM property indexed by sub-frame number.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("743003F4-9F02-46EA-AFA4-30E84A40603C"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DigDemodLTEClass : _DigDemodLTE, DigDemodLTE
    {
        // Methods
        [DispId(0x6003003C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefault([In] VsaLTEStandards newStd);

        // Properties
        [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_RsSubcarrierOffset([In] int subFrame);
        /// <summary>
        /// The setter takes subFrame first and the new offset second, both by value; for example
        /// set_RsSubcarrierOffset(2, 3) sends offset 3 for sub-frame 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030007)]
        public virtual extern void set_RsSubcarrierOffset([In] int subFrame, [In] int p1);
    }
}
