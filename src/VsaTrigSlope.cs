/*
 * Trigger slope: negative at 0 and positive at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B83A-3189-11D4-A419-001083029AA3")]
    public enum VsaTrigSlope
    {
        vsaTrigSlopeNeg = 0,
        vsaTrigSlopePos
    }
}
