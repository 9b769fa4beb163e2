/*
 * Lists indexes of composite error results for 3G demodulation traces: EVM, magnitude and phase
 * error in rms, peak and peak-chip form, frequency error, IQ offset, gain imbalance, quadrature
 * error, rho, two CDE peaks, slot and TTrig.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("2BD9811D-38FE-40EB-9891-3D8CA70C5F61")]
    public enum VsaTrc3GDemCompInfo
    {
        /// <summary>
        /// Min aliases EvmRms at 0; Count is 18, one past TTrig at 17, so a loop from Min while
        /// below Count visits each of the 18 results.
        /// </summary>
        vsaTrcDem3GCompErrInfoMin = 0,
        vsaTrcDem3GCompErrInfoEvmRms = 0,
        vsaTrcDem3GCompErrInfoEvmPk = 1,
        vsaTrcDem3GCompErrInfoEvmPkChip = 2,
        vsaTrcDem3GCompErrInfoMagErrRms = 3,
        vsaTrcDem3GCompErrInfoMagErrPk = 4,
        vsaTrcDem3GCompErrInfoMagErrPkChip = 5,
        vsaTrcDem3GCompErrInfoPhaseErrRms = 6,
        vsaTrcDem3GCompErrInfoPhaseErrPk = 7,
        vsaTrcDem3GCompErrInfoPhaseErrPkChip = 8,
        vsaTrcDem3GCompErrInfoFreqErr = 9,
        vsaTrcDem3GCompErrInfoIqOffset = 10,
        vsaTrcDem3GCompErrInfoIqGainImb = 11,
        vsaTrcDem3GCompErrInfoIqQuadErr = 12,
        vsaTrcDem3GCompErrInfoRho = 13,
        vsaTrcDem3GCompErrInfoActCDEPk = 14,
        vsaTrcDem3GCompErrInfoCDEPk = 15,
        vsaTrcDem3GCompErrInfoSlot = 16,
        vsaTrcDem3GCompErrInfoTTrig = 17,
        vsaTrcDem3GCompErrInfoCount = 18
    }
}
