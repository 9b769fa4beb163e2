/*
 * A single standard valued 0, which is also what default(VsaDSSSStandards) gives.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("dc23aed9-bae2-45c4-bc18-5d653c24cb56")]
	public enum VsaDSSSStandards
	{
		vsaDSSSSta80211b
	}
}
