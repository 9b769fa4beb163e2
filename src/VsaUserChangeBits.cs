/*
 * Change bits with one bit per member from 1 to 0x80, and None at 0 for no bit set.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("CABF1721-D573-4D34-99CE-EB90254A7B09")]
    public enum VsaUserChangeBits
    {
        /// <summary>
        /// Example: 0x11 is ReqBlocksize (1) plus ChanConfig (0x10), and 0x82 is Triggered plus
        /// Continuous.
        /// </summary>
        vsaUserChangeBitNone = 0,
        vsaUserChangeBitReqBlocksize = 1,
        vsaUserChangeBitTriggered = 2,
        vsaUserChangeBitReqTrigDelay = 4,
        vsaUserChangeBitSettlingSize = 8,
        vsaUserChangeBitChanConfig = 0x10,
        vsaUserChangeBitHwAdc1 = 0x20,
        vsaUserChangeBitHwAdc2 = 0x40,
        vsaUserChangeBitContinuous = 0x80
    }
}
