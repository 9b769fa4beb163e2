/*
 * Lists indexes of per-channel error results for 3G demodulation traces: EVM, magnitude error and
 * phase error, each in rms, peak and peak-symbol form, plus pilot bits, slot and Tdpch.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("D51DBF21-5579-4047-8347-AED4EA67614A")]
    public enum VsaTrc3GDemChanInfo
    {
        /// <summary>
        /// Min shares 0 with EvmRms and Count is 12, one past Tdpch at 11, so looping from Min
        /// while below Count visits all twelve results once.
        /// </summary>
        vsaTrcDem3GChanErrInfoMin = 0,
        vsaTrcDem3GChanErrInfoEvmRms = 0,
        vsaTrcDem3GChanErrInfoEvmPk = 1,
        vsaTrcDem3GChanErrInfoEvmPkSym = 2,
        vsaTrcDem3GChanErrInfoMagErrRms = 3,
        vsaTrcDem3GChanErrInfoMagErrPk = 4,
        vsaTrcDem3GChanErrInfoMagErrPkSym = 5,
        vsaTrcDem3GChanErrInfoPhaseErrRms = 6,
        vsaTrcDem3GChanErrInfoPhaseErrPk = 7,
        vsaTrcDem3GChanErrInfoPhaseErrPkSym = 8,
        vsaTrcDem3GChanErrInfoPilotBits = 9,
        vsaTrcDem3GChanErrInfoSlot = 10,
        vsaTrcDem3GChanErrInfoTdpch = 11,
        vsaTrcDem3GChanErrInfoCount = 12
    }
}
