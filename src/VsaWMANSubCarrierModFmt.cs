/*
 * WMAN subcarrier modulation formats QAM16, QAM64, QPSK and BPSK sit at 0, 2, 4 and 8, so 1, 3 and
 * the other gaps match no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("700CA0F1-C6BF-4908-908E-99C634E37BE6")]
    public enum VsaWMANSubCarrierModFmt
    {
        vsaWMANSubCarrierModFmtQAM16 = 0,
        vsaWMANSubCarrierModFmtQAM64 = 2,
        vsaWMANSubCarrierModFmtQPSK = 4,
        vsaWMANSubCarrierModFmtBPSK = 8
    }
}
