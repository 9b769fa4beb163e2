/*
 * BPSK is 0 and 4PAM is 1, so default gives BPSK.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("77884702-5576-4906-83b6-ccf97917a11e")]
	public enum VsaDigDemod3GppModSchemeUp
	{
		vsaDigDem3GPPModSchemeUpBPSK,
		vsaDigDem3GPPModSchemeUp4PAM
	}
}
