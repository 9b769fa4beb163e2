/*
 * Sets how the WMAN result length is chosen: Auto at 0, Manual at 1 or FCH at 2.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("9B539383-E64E-4F9C-9141-ADBA351E10D3")]
    public enum VsaWMANResultLenType
    {
        vsaWMANResultLenTypeAuto = 0,
        vsaWMANResultLenTypeManual,
        vsaWMANResultLenTypeFCH
    }
}
