/*
 * Dpcch is 0 and Prach is 1, so default gives Dpcch.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("5bf6a07c-5c46-427a-a460-d88338c36294")]
	public enum VsaDigDemod3GppSyncTypeUplink
	{
		vsaDigDemod3GppSyncTypeUplinkDpcch,
		vsaDigDemod3GppSyncTypeUplinkPrach
	}
}
