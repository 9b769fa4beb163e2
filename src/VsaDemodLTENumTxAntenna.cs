/*
 * The values are 1, 2 and 3, so vsaDemodLTENumTxAntenna4 is 3, not 4.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("eb81ed19-e1fa-4711-9ca5-1cd4fec2e67d")]
	public enum VsaDemodLTENumTxAntenna
	{
		vsaDemodLTENumTxAntenna1 = 1,
		vsaDemodLTENumTxAntenna2,
		vsaDemodLTENumTxAntenna4
	}
}
