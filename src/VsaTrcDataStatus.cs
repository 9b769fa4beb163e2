/*
 * Status flags for trace data: every member but Null is a distinct bit, so each one can be tested
 * with a bitwise AND.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B878-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcDataStatus
    {
        /// <summary>
        /// Example: 0x0804 reads as Overload (4) plus Equalized (0x800); with no Flags attribute,
        /// ToString prints such a mix as a number.
        /// </summary>
        vsaTrcDatStaNull = 0,
        vsaTrcDatStaNoData = 1,
        vsaTrcDatStaQuestionable = 2,
        vsaTrcDatStaOverload = 4,
        vsaTrcDatStaUnCalibrated = 0x10,
        vsaTrcDatStaNoPulse = 0x40,
        vsaTrcDatStaNoSync = 0x80,
        vsaTrcDatStaCarrierUnlocked = 0x400,
        vsaTrcDatStaEqualized = 0x800,
        vsaTrcDatStaRng = 0x1000,
        vsaTrcDatStaAllPts = 0x2000,
        vsaTrcDatStaMeasOffset = 0x4000,
        vsaTrcDatStaChInactive = 0x8000
    }
}
