/*
 * Bounds start at 1, running from Frame = 1 to Slot = 4, so default 0 names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("b9baa92d-7474-4dfe-9802-b1f7bf63fb9b")]
	public enum VsaDemodLTEAnalysisBound
	{
		vsaDemodLTEAnalysisBoundFrame	= 1,
		vsaDemodLTEAnalysisBoundHalfFrame,
		vsaDemodLTEAnalysisBoundSubFrame,
		vsaDemodLTEAnalysisBoundSlot
	}
}
