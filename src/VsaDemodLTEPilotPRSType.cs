/*
 * Auto is 1, PN9 is 2 and Ones is 3; 0 is unnamed.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("974178c1-e73e-41d6-9a3f-c94ed7fb51a1")]
	public enum VsaDemodLTEPilotPRSType
	{
		vsaDemodLTEPilotPRSAuto = 1,
		vsaDemodLTEPilotPRSPN9,
		vsaDemodLTEPilotPRSOnes
	}
}
