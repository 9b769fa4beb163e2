/*
 * Names three message responses fixed at 0, 1 and 2, so both COM sides agree.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;

    [Guid("AEC6F9D8-3F61-4584-B11C-F58B3E19FDCF")]
    public enum EMsgResponse
    {
        emrConsume = 0,
        emrPostProcess = 1,
        emrPreprocess = 2
    }
}
