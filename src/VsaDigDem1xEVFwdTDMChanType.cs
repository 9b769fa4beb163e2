/*
 * Channel types are separate bits 1, 2, 4 and 8, so a set of them combines by OR; for example,
 * Pilot|MAC is 6.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("70947853-7fd2-4736-954f-facd8550eb4e")]
	public enum VsaDigDem1xEVFwdTDMChanType
	{
		vsaDigDem1xEVFwdTDMChanTypePreamble = 1,
		vsaDigDem1xEVFwdTDMChanTypePilot = 2,
		vsaDigDem1xEVFwdTDMChanTypeMAC = 4,
		vsaDigDem1xEVFwdTDMChanTypeData = 8
	}
}
