/*
 * Twelve bandwidth settings numbered 1 to 12 in order; for example, vsaDemodLTEBW20MHz100RB is 12.
 * The digits in a name are not its value, and 0 names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("bf44b5fc-8188-4acb-acd0-ee605570dd02")]
	public enum VsaDemodLTEBWType
	{
		vsaDemodLTEBW1P4MHz6RB = 1,
		vsaDemodLTEBW1P6MHz7RB,
		vsaDemodLTEBW3MHz15RB,
		vsaDemodLTEBW3P2MHz16RB,
		vsaDemodLTEBW5MHz24RB,
		vsaDemodLTEBW5MHz25RB,
		vsaDemodLTEBW10MHz48RB,
		vsaDemodLTEBW10MHz50RB,
		vsaDemodLTEBW15MHz72RB,
		vsaDemodLTEBW15MHz75RB,
		vsaDemodLTEBW20MHz96RB,
		vsaDemodLTEBW20MHz100RB
	}
}
