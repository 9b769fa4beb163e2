/*
 * DL is 1 and UL is 2; default 0 names no member.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("e472c51e-76aa-4b77-a5c4-9033a0bbcaed")]
	public enum VsaDemodLTELinkType
	{
		vsaDemodLTELinkDL = 1,
		vsaDemodLTELinkUL
	}
}
