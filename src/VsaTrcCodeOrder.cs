/*
 * Chooses between two code orders for a trace, Hadamard at 0 and BitRev at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("7D5A2DF8-DA5D-4BA4-B6AF-629C9FCE9EDB")]
    public enum VsaTrcCodeOrder
    {
        vsaTrcCodeHadamard = 0,
        vsaTrcCodeBitRev = 1
    }
}
