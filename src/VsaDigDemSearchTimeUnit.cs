/*
 * Second is 0 and Symbol is 1, so default(VsaDigDemSearchTimeUnit) gives Second.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("3ec1b832-3189-11d4-a419-001083029aa3")]
	public enum VsaDigDemSearchTimeUnit
	{
		vsaDigDemSrchTmSecond,
		vsaDigDemSrchTmSymbol
	}
}
