/*
 * Sets how the WMAN subcarrier modulation is chosen: Auto at 0, Manual at 1 or FCH at 2.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("AD1812EA-A916-4166-A840-1CBB816A80C1")]
    public enum VsaWMANSubCarrierModType
    {
        vsaWMANSubCarrierModTypeAuto = 0,
        vsaWMANSubCarrierModTypeManual,
        vsaWMANSubCarrierModTypeFCH
    }
}
