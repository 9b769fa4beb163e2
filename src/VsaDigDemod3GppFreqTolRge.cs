/*
 * Normal is 0 and Wide is 1, so default gives Normal.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("2414cc3a-bd15-4f15-8826-6353cc276d11")]
	public enum VsaDigDemod3GppFreqTolRge
	{
		vsaDigDemod3GppFreqTolRgeNormal,
		vsaDigDemod3GppFreqTolRgeWide
	}
}
