/*
 * vsaDigDemSta3GPP is 0 and vsaDigDemStaCdma2000 is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("168cb757-8d37-4856-9d54-6ecf45d32761")]
	public enum VsaDigDemod3GStandards
	{
		vsaDigDemSta3GPP,
		vsaDigDemStaCdma2000
	}
}
