/*
 * Selects the WMAN standard: 80216a at 0 or 80216d at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("0DAB48FD-A399-4ED1-93D9-047E60DA2130")]
    public enum VsaWMANStandards
    {
        vsaWMANSta80216a = 0,
        vsaWMANSta80216d
    }
}
