/*
 * The values are 0, 1 and 3; 3 sets both bits 1 and 2, and value 2 has no name.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("0bfe63c8-ec83-4b31-a3e4-a8634914f81a")]
	public enum VsaButtonStyles
	{
		vsaBtnStyleDefault,
		vsaBtnStyleTextOnly	= 1,
		vsaBtnStyleTextAndImage	= 3
	}
}
