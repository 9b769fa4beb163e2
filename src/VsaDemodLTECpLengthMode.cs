/*
 * Values start at 1: Auto is 1, Normal 2 and Extended 3, and 0 is unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("06b303d9-a2d4-47bc-bb12-44612b3e5f6e")]
	public enum VsaDemodLTECpLengthMode
	{
		vsaDemodLTECpLengthModeAuto = 1,
		vsaDemodLTECpLengthModeNormal,
		vsaDemodLTECpLengthModeExtended
	}
}
