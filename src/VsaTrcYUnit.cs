/*
 * Y unit choices for a trace: Auto at 0, then Peak, Rms, Power and MilliRms, numbered 1 to 4.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B87A-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcYUnit
    {
        vsaTrcYUnitAuto = 0,
        vsaTrcYUnitPeak,
        vsaTrcYUnitRms,
        vsaTrcYUnitPower,
        vsaTrcYUnitMilliRms
    }
}
