/*
 * vsaCalGainDb is 0 and vsaCalGainVoltsPerVolt is 1.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("99fe6120-04b3-4ad9-89ee-1e3ef19a397d")]
	public enum VsaCalGainUnit
	{
		vsaCalGainDb,
		vsaCalGainVoltsPerVolt
	}
}
