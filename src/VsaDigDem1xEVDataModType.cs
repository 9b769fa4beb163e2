/*
 * Three data modulation types valued 0 to 2, with QPSK first and 16QAM last.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("dad07b4b-7f4d-4a64-a298-efef75efe488")]
	public enum VsaDigDem1xEVDataModType
	{
		vsaDigDem1xEVDataModTypeQPSK,
		vsaDigDem1xEVDataModType8PSK,
		vsaDigDem1xEVDataModType16QAM
	}
}
