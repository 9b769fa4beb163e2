/*
 * Result units valued 0 to 2, in the order Slots, Frames, Seconds.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("21ebfb6e-884f-4366-9aa1-858bab15b6d6")]
	public enum VsaDigDemod3GResultUnits
	{
		vsaDigDemod3GUnitsSlots,
		vsaDigDemod3GUnitsFrames,
		vsaDigDemod3GUnitsSeconds
	}
}
