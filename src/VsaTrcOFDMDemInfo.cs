/*
 * Lists indexes of OFDM demodulation results: EVM, magnitude and phase error in rms, peak and
 * peak-symbol form, frequency error, IQ offset, SyncCorr, LSEvm, pilot EVM, CpeRms, octets, symbol
 * count, the coding rate numerator and denominator, bits per symbol, bit rate, SymClkErr,
 * quadrature error and gain imbalance.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("723431A7-3390-4242-AC46-8858D26D851D")]
    public enum VsaTrcOFDMDemInfo
    {
        vsaTrcDemOFDMErrInfoMin = 0,
        vsaTrcDemOFDMErrInfoEvmRms = 0,
        vsaTrcDemOFDMErrInfoEvmPk = 1,
        vsaTrcDemOFDMErrInfoEvmPkSym = 2,
        vsaTrcDemOFDMErrInfoMagErrRms = 3,
        vsaTrcDemOFDMErrInfoMagErrPk = 4,
        vsaTrcDemOFDMErrInfoMagErrPkSym = 5,
        vsaTrcDemOFDMErrInfoPhaseErrRms = 6,
        vsaTrcDemOFDMErrInfoPhaseErrPk = 7,
        vsaTrcDemOFDMErrInfoPhaseErrPkSym = 8,
        vsaTrcDemOFDMErrInfoFreqErr = 9,
        vsaTrcDemOFDMErrInfoIqOffset = 10,
        vsaTrcDemOFDMErrInfoSyncCorr = 11,
        vsaTrcDemOFDMErrInfoLSEvm = 12,
        vsaTrcDemOFDMErrInfoPilotEvm = 13,
        vsaTrcDemOFDMErrInfoCpeRms = 14,
        vsaTrcDemOFDMErrInfoOctets = 15,
        vsaTrcDemOFDMErrInfoNSym = 16,
        vsaTrcDemOFDMErrInfoCodingRateNum = 17,
        vsaTrcDemOFDMErrInfoCodingRateDen = 18,
        vsaTrcDemOFDMErrInfoBitsPerSym = 19,
        vsaTrcDemOFDMErrInfoBitRate = 20,
        /// <summary>
        /// Each of the first two counts shares its number with the next result, Count and SymClkErr
        /// at 21 and Count2 and IqQuadErr at 22; a loop below Count covers 21 results, below Count2
        /// 22, and below Count3 at 24 all of them.
        /// </summary>
        vsaTrcDemOFDMErrInfoCount = 21,
        vsaTrcDemOFDMErrInfoSymClkErr = 21,
        vsaTrcDemOFDMErrInfoCount2 = 22,
        vsaTrcDemOFDMErrInfoIqQuadErr = 22,
        vsaTrcDemOFDMErrInfoIqGainImb = 23,
        vsaTrcDemOFDMErrInfoCount3 = 24
    }
}
