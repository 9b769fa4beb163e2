/*
 * Slots is 0 and Seconds is 1, in declaration order.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("66f9577e-0128-4f3c-9e38-c1cac8e9249e")]
	public enum VsaDigDemod1xEVResultUnits
	{
		vsaDigDemod1xEVUnitsSlots,
		vsaDigDemod1xEVUnitsSeconds
	}
}
