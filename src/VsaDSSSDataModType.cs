/*
 * Auto is 0 and Manual is 1, so default(VsaDSSSDataModType) gives Auto.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("4c2299c3-e800-4a29-9b2b-d59d55a1c465")]
	public enum VsaDSSSDataModType
	{
		vsaDSSSDataModTypeAuto,
		vsaDSSSDataModTypeManual
	}
}
