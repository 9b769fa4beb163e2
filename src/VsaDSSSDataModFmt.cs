/*
 * Eight DSSS data formats valued 0 to 7 in declaration order; for example, vsaDSSSDataModFmtCCK11
 * is 3.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("fdb67d88-77c1-4755-8f0e-b4aa19a46e79")]
	public enum VsaDSSSDataModFmt
	{
		vsaDSSSDataModFmtBarker1,
		vsaDSSSDataModFmtBarker2,
		vsaDSSSDataModFmtCCK5_5,
		vsaDSSSDataModFmtCCK11,
		vsaDSSSDataModFmtPBCC5_5,
		vsaDSSSDataModFmtPBCC11,
		vsaDSSSDataModFmtPBCC22,
		vsaDSSSDataModFmtPBCC33
	}
}
