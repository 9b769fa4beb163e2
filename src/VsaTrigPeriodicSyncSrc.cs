/*
 * Sync source for a periodic trigger: FreeRun at 0 or Ext at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("7EC84015-4305-46ED-9F1C-1ED737E4B255")]
    public enum VsaTrigPeriodicSyncSrc
    {
        vsaTrigPerSyncFreeRun = 0,
        vsaTrigPerSyncExt
    }
}
