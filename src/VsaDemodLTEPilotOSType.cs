/*
 * Auto is 1, then S0 to S2 take 2 to 4; 0 is unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("46558bb1-3abf-4f53-befc-cbf222004cd5")]
	public enum VsaDemodLTEPilotOSType
	{
		vsaDemodLTEPilotOSAuto = 1,
		vsaDemodLTEPilotOSS0,
		vsaDemodLTEPilotOSS1,
		vsaDemodLTEPilotOSS2
	}
}
