/*
 * Picks which WMAN subcarriers are covered: All at 0, OneChan at 1 or Pilots at 2.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("15D4D276-4CBD-4654-93B5-7567F9FCD025")]
    public enum VsaWMANSubCarrierSet
    {
        vsaWMANSubCarrierSetAll = 0,
        vsaWMANSubCarrierSetOneChan,
        vsaWMANSubCarrierSetPilots
    }
}
