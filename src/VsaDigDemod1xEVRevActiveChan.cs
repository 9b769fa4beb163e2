/*
 * Bit values: None is 0, Data 1, ACK 2 (implicitly one past Data), DRC 4 and Pilot 8; All is 15,
 * the OR of all four bits.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("01e2d1f3-8ad6-4256-987e-ec3480cd4b15")]
	public enum VsaDigDemod1xEVRevActiveChan
	{
		vsaDigDemod1xEVRevActiveChanNone,
		vsaDigDemod1xEVRevActiveChanData,
		vsaDigDemod1xEVRevActiveChanACK,
		vsaDigDemod1xEVRevActiveChanDRC	= 4,
		vsaDigDemod1xEVRevActiveChanPilot	= 8,
		vsaDigDemod1xEVRevActiveChanAll	= 15
	}
}
