/*
 * Three code types valued 0 to 2, in the order Std, Left, Right; default gives Std.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("9df8a385-3c8e-4b9b-b2a4-3323448c1323")]
	public enum VsaDigDemod3GppScrambleCodeType
	{
		vsaDigDemod3GppScrambleCodeTypeStd,
		vsaDigDemod3GppScrambleCodeTypeLeft,
		vsaDigDemod3GppScrambleCodeTypeRight
	}
}
