/*
 * Picks binary at 0 or hex at 1 as the format for trace tables.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B875-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcTblFormat
    {
        vsaTrcTblBinary = 0,
        vsaTrcTblHex
    }
}
