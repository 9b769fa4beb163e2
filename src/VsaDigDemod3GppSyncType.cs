/*
 * Four sync types valued 0 to 3, with CPICH first and Symbol last.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("9f56aa70-e89f-481e-9614-d4e3af23f3d3")]
	public enum VsaDigDemod3GppSyncType
	{
		vsaDigDemod3GppSyncTypeCPICH,
		vsaDigDemod3GppSyncTypeSCH,
		vsaDigDemod3GppSyncTypeA2CPICH,
		vsaDigDemod3GppSyncTypeSymbol
	}
}
