/*
 * Sets the time unit of a trace: seconds at 0 or symbols at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B874-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcTimeUnit
    {
        vsaTrcTimeUnitSec = 0,
        vsaTrcTimeUnitSym
    }
}
