/*
 * Lists demodulation result values for a trace: EVM, magnitude and phase error with peak and
 * peak-symbol forms, frequency error, IQ offset, gain imbalance, quadrature error, ClkAlign,
 * signal-to-noise, rho, offset EVM, APSK R2 and R3 ratios and time offset.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B877-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcDemInfo
    {
        /// <summary>
        /// Values run from 0 to 26 with no gaps and no shared numbers, so the 27 entries map
        /// one-to-one onto a 27-slot array.
        /// </summary>
        vsaTrcDemInfoEvmRms = 0,
        vsaTrcDemInfoMagErrRms = 1,
        vsaTrcDemInfoPhaseErrRms = 2,
        vsaTrcDemInfoFreqErr = 3,
        vsaTrcDemInfoAmpDroop = 4,
        vsaTrcDemInfoIqOffset = 5,
        vsaTrcDemInfoIqGainImbalance = 6,
        vsaTrcDemInfoQuadErr = 7,
        vsaTrcDemInfoEvmPeak = 8,
        vsaTrcDemInfoEvmPeakSym = 9,
        vsaTrcDemInfoMagErrPeak = 10,
        vsaTrcDemInfoMagErrPeakSym = 11,
        vsaTrcDemInfoPhaseErrPeak = 12,
        vsaTrcDemInfoPhaseErrPeakSym = 13,
        vsaTrcDemInfoClkAlign = 14,
        vsaTrcDemInfoMainFreqErr = 15,
        vsaTrcDemInfoAmpErr = 16,
        vsaTrcDemInfoSigToNoise = 17,
        vsaTrcDemInfoRho = 18,
        vsaTrcDemInfoEvmPeakRms = 19,
        vsaTrcDemInfoNinetyFivePercentEvm = 20,
        vsaTrcDemInfoOffsetEvmRms = 21,
        vsaTrcDemInfoOffsetEvmPeak = 22,
        vsaTrcDemInfoOffsetEvmPeakSym = 23,
        vsaTrcDemInfoAPSKR2Ratio = 24,
        vsaTrcDemInfoAPSKR3Ratio = 25,
        vsaTrcDemInfoTimeOffset = 26
    }
}
