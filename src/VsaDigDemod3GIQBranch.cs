/*
 * Branch choices I, Q and IQ, valued 0 to 2 in that order.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("ee6a9857-88ac-4bab-8269-618f391e33a1")]
	public enum VsaDigDemod3GIQBranch
	{
		vsaDigDemod3GIQBranchI,
		vsaDigDemod3GIQBranchQ,
		vsaDigDemod3GIQBranchIQ
	}
}
