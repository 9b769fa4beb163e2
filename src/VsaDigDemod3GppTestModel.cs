/*
 * Test model choices numbered 0 to 18 by position, with TMNone as 0, which is also what default
 * gives. No values are explicit, so inserting a member shifts every later one. For example,
 * vsaDigDemod3GppTM4 is 14 and vsaDigDemod3GppTM6 is 18.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("966e7991-a55b-48c8-aad0-86f04e5c47cb")]
	public enum VsaDigDemod3GppTestModel
	{
		vsaDigDemod3GppTMNone,
		vsaDigDemod3GppTM1D16SC,
		vsaDigDemod3GppTM1D32SC,
		vsaDigDemod3GppTM1D64SC,
		vsaDigDemod3GppTM1D16,
		vsaDigDemod3GppTM1D32,
		vsaDigDemod3GppTM1D64,
		vsaDigDemod3GppTM2SC,
		vsaDigDemod3GppTM2,
		vsaDigDemod3GppTM3D16SC,
		vsaDigDemod3GppTM3D32SC,
		vsaDigDemod3GppTM3D16,
		vsaDigDemod3GppTM3D32,
		vsaDigDemod3GppTM4CP,
		vsaDigDemod3GppTM4,
		vsaDigDemod3GppTM5HS2D6,
		vsaDigDemod3GppTM5HS4D14,
		vsaDigDemod3GppTM5HS8D30,
		vsaDigDemod3GppTM6
	}
}
