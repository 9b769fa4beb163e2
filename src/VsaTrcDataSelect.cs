/*
 * Selects X, Y or XY trace data; numbering starts at 1, so 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B87C-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcDataSelect
    {
        vsaTrcDataX = 1,
        vsaTrcDataY,
        vsaTrcDataXY
    }
}
