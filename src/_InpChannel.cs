/*
 * Declares two COM calls on an input channel. One maps a voltage range value to another double;
 * the other sets an impedance value for a chosen connector.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("16FE8393-8357-44E3-B12B-ABF71A764BB9"), TypeLibType(0x10d0)]
    public interface _InpChannel
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000e)]
        double RangeNearest([In] double RangeVolts);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
    }
}
