/*
 * PSCH is 1 and RS is 2; default 0 names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("b0e68625-c8f0-4745-b9b7-01aaf3bf6e5a")]
	public enum VsaDemodLTESyncType
	{
		vsaDemodLTEEqSyncPSCH = 1,
		vsaDemodLTEEqSyncRS
	}
}
