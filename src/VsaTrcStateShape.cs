using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// Names the shape drawn for trace states: None, Cross or Circle, numbered 0 to 2.
    /// </summary>
    [Guid("3EC1B876-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcStateShape
    {
        vsaTrcStaNone = 0,
        vsaTrcStaCross,
        vsaTrcStaCircle
    }
}
