/*
 * Off is 1 and Pilots is 2; default 0 names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("30fa2f3a-3dd1-47f2-be62-672b0f65834e")]
	public enum VsaDemodLTEEqTraining
	{
		vsaDemodLTEEqTrainingOff = 1,
		vsaDemodLTEEqTrainingPilots
	}
}
