/*
 * Auto is 0 and Manual is 1, so default(VsaDSSSResultLenType) gives Auto.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("1e47b75a-4208-45cd-95b3-2ae1aab45e29")]
	public enum VsaDSSSResultLenType
	{
		vsaDSSSResultLenTypeAuto,
		vsaDSSSResultLenTypeManual
	}
}
