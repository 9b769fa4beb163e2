/*
 * Each port's value is its number plus one: Port0 is 1 and Port3 is 4.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("eb4e1ad5-9f14-4fba-a2bf-2f2a019f9711")]
	public enum VsaDemodLTEAntennaPort
	{
		vsaDemodLTEAntennaPort0 = 1,
		vsaDemodLTEAntennaPort1,
		vsaDemodLTEAntennaPort2,
		vsaDemodLTEAntennaPort3
	}
}
