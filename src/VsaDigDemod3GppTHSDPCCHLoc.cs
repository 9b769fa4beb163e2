/*
 * Four locations valued 0 to 3 in declaration order, with S256_1_I first; the digits in each name
 * are not its value.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("451fda99-88d1-46b3-ab41-1c9b8c004c27")]
	public enum VsaDigDemod3GppTHSDPCCHLoc
	{
		vsaDigDemod3GppTHSDPCCHLocS256_1_I,
		vsaDigDemod3GppTHSDPCCHLocS256_32_Q,
		vsaDigDemod3GppTHSDPCCHLocS256_33_Q,
		vsaDigDemod3GppTHSDPCCHLocS256_64_Q
	}
}
