/*
 * MaxFidelity is 0 and MinMemory is 1, so default(VsaArbSrcSampModel) gives MaxFidelity.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("716e04c1-206e-4919-92eb-626615caa1f1")]
	public enum VsaArbSrcSampModel
	{
		vsaArbSrcSampMaxFidelity,
		vsaArbSrcSampMinMemory
	}
}
