/*
 * Acquisition status values; apart from None at 0, each is a separate bit (1, 0x20, 0x100, 0x200),
 * so each can be tested with a bitwise AND.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [Guid("766B6F38-3521-47B8-9E75-C8668AF6B61D")]
    public enum VsaUserAcqStatus
    {
        vsaUserAcqStatusNone = 0,
        vsaUserAcqStatusIdle = 1,
        vsaUserAcqStatusWaitingForTrigger = 0x20,
        vsaUserAcqStatusAcquiringData = 0x100,
        vsaUserAcqStatusTransferringData = 0x200
    }
}
