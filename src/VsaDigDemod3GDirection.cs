/*
 * Cdma2000Fwd and Cdma2000Rev reuse 0 and 1, the same values as the 3GPP members. ToString on 0 or
 * 1 may return either name, and a switch cannot list both names of one value.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("645445f7-2e99-4942-af6e-1576012aee7b")]
	public enum VsaDigDemod3GDirection
	{
		vsaDigDemDir3GPPDown,
		vsaDigDemDir3GPPUp,
		vsaDigDemDirCdma2000Fwd		= 0,
		vsaDigDemDirCdma2000Rev
	}
}
