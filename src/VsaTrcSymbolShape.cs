using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// Names the symbol shapes for a trace, numbered 0 to 2.
    /// </summary>
    [Guid("3EC1B879-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcSymbolShape
    {
        /// <summary>
        /// Node and None are both 0, so the two cannot be told apart once set.
        /// </summary>
        vsaTrcSymNode = 0,
        vsaTrcSymNone = 0,
        vsaTrcSymDots = 1,
        vsaTrcSymBars = 2
    }
}
