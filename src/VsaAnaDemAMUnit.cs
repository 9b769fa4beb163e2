/*
 * Two AM unit choices, valued 0 and 1 in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("3ec1b82f-3189-11d4-a419-001083029aa3")]
	public enum VsaAnaDemAMUnit
	{
		vsaAnaDemAMUnitAM,
		vsaAnaDemAMUnitPct
	}
}
