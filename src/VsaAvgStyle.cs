/*
 * Averaging styles valued 0 to 6 in order, so default(VsaAvgStyle) gives Off.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("3ec1b843-3189-11d4-a419-001083029aa3")]
	public enum VsaAvgStyle
	{
		vsaAvgStyleOff,
		vsaAvgStyleRms,
		vsaAvgStyleRmsExp,
		vsaAvgStyleTime,
		vsaAvgStyleTimeExp,
		vsaAvgStylePeakHold,
		vsaAvgStyleMinPeakHold
	}
}
