/*
 * Six trigger styles, numbered 0 to 5 in order: Auto, Level, MagLevel, Ext, ExtTTL and Periodic.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("3EC1B839-3189-11D4-A419-001083029AA3")]
    public enum VsaTrigStyle
    {
        vsaTrigStyleAuto = 0,
        vsaTrigStyleLevel,
        vsaTrigStyleMagLevel,
        vsaTrigStyleExt,
        vsaTrigStyleExtTTL,
        vsaTrigStylePeriodic
    }
}
