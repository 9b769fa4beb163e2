/*
 * vsaDigDem3GppDirDown is 0 and vsaDigDem3GppDirUp is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("72b8b73a-a15e-4c22-af5b-eae2afe864b0")]
	public enum VsaDigDemod3GppDirection
	{
		vsaDigDem3GppDirDown,
		vsaDigDem3GppDirUp
	}
}
