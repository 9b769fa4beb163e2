/*
 * Lists the 13 trace formats, 0 to 12: log and linear magnitude, real and imaginary parts, wrapped
 * and unwrapped phase, VectorIQ, VectorConst, eye and trellis views, group delay and LogMagLin.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B87B-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcFormat
    {
        vsaTrcFmtLogMag = 0,
        vsaTrcFmtLinMag = 1,
        vsaTrcFmtReal = 2,
        vsaTrcFmtImag = 3,
        vsaTrcFmtWrapPhase = 4,
        vsaTrcFmtUnwrapPhase = 5,
        vsaTrcFmtVectorIQ = 6,
        vsaTrcFmtVectorConst = 7,
        vsaTrcFmtEyeQ = 8,
        vsaTrcFmtEyeI = 9,
        vsaTrcFmtEyeTrellis = 10,
        vsaTrcFmtGroupDelay = 11,
        vsaTrcFmtLogMagLin = 12
    }
}
