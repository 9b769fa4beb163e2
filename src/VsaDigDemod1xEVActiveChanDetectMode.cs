/*
 * Three detect modes valued 0 to 2 in declaration order: Auto, PreDef, then Semi.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("d3ad91c9-6d16-4236-a8b6-260ee4f2f515")]
	public enum VsaDigDemod1xEVActiveChanDetectMode
	{
		vsaDigDemod1xEVActiveChanDetectModeAuto,
		vsaDigDemod1xEVActiveChanDetectModePreDef,
		vsaDigDemod1xEVActiveChanDetectModeSemi
	}
}
