/*
 * Auto is 0, and each ID's value is one above its number, so CellID2 is 3.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("f9f1b293-9000-45df-adce-92bbd5c8f5f9")]
	public enum VsaDemodLTECellID
	{
		vsaDemodLTECellIDAuto,
		vsaDemodLTECellID0 = 1,
		vsaDemodLTECellID1,
		vsaDemodLTECellID2
	}
}
