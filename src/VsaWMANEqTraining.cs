/*
 * Two WMAN Eq training options: ChanEst at 0 and ChanEstData at 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("8ADB38C6-9462-4358-BCA5-BDC206BA0C7E")]
    public enum VsaWMANEqTraining
    {
        vsaWMANEqTrainingChanEst = 0,
        vsaWMANEqTrainingChanEstData
    }
}
