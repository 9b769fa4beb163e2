/*
 * Sets the frequency unit of a trace: Hz at 0 or Carrier at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("CD73E4EB-A6A9-49D0-A4E4-0B9B3F0D92D5")]
    public enum VsaTrcFreqUnit
    {
        vsaTrcFreqUnitHz = 0,
        vsaTrcFreqUnitCarrier
    }
}
