/*
 * vsaDigDemDir1xEVFwd is 0 and vsaDigDemDir1xEVRev is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("6a6fb547-6467-4860-88d8-9326fb71bc6a")]
	public enum VsaDigDemod1xEVDirection
	{
		vsaDigDemDir1xEVFwd,
		vsaDigDemDir1xEVRev
	}
}
