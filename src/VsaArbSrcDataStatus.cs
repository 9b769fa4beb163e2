/*
 * Valid is 0, and each other member holds its own bit, so the limit flags combine by OR, e.g. 1|2
 * = 3.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("dddee7ff-bd48-4f1f-b801-44103d701be0")]
	public enum VsaArbSrcDataStatus
	{
		vsaArbSrcDataValid		= 0,
		vsaArbSrcDataLimitedTime	= 1,
		vsaArbSrcDataLimitedFreq	= 2,
		vsaArbSrcDataNoFilter		= 4,
		vsaArbSrcDataInvalid		= 32
	}
}
