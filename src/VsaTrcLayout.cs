/*
 * Lists trace layouts, from a single trace through stacks and grids.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B86C-3189-11D4-A419-001083029AA3")]
    public enum VsaTrcLayout
    {
        vsaTrcLytSingle = 0,
        vsaTrcLytStack2 = 1,
        vsaTrcLytStack4 = 2,
        /// <summary>
        /// Quad4 and Grid2x2 share 3, so they pick the same layout, and converting 3 back to a name
        /// yields only one of them.
        /// </summary>
        vsaTrcLytQuad4 = 3,
        vsaTrcLytGrid2x2 = 3,
        vsaTrcLytStack3 = 4,
        vsaTrcLytStack6 = 5,
        vsaTrcLytGrid2x3 = 6,
        vsaTrcLytGrid3x2 = 7
    }
}
