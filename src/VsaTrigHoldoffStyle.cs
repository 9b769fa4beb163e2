/*
 * Three trigger holdoff styles: Conv at 0, Below at 1 and Above at 2.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("841AA181-C01E-4A9C-B70A-BFF5BBC9D0C9")]
    public enum VsaTrigHoldoffStyle
    {
        vsaTrigHoldoffStyleConv = 0,
        vsaTrigHoldoffStyleBelow,
        vsaTrigHoldoffStyleAbove
    }
}
