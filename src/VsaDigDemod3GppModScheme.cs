/*
 * Three schemes valued 0 to 2, in the order QPSK, 16QAM, 64QAM.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("27d66c4f-61a7-4b8c-868f-004677b2c282")]
	public enum VsaDigDemod3GppModScheme
	{
		vsaDigDem3GppModSchemeQPSK,
		vsaDigDem3GPPModScheme16QAM,
		vsaDigDem3GPPModScheme64QAM
	}
}
