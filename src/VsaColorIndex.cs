/*
 * Color slot indexes numbered 0 to 51 by position, with no explicit values, so each member's place
 * is the number that crosses COM. Inserting or reordering a member shifts every later value.
 * Because vsaClrModType7 comes after vsaClrOverMargin, ModType1 to ModType6 are 36 to 41, while
 * ModType7 to ModType12 are 46 to 51.
 */
using System;
using System.Runtime.InteropServices;

namespace TalreZa
{
	[Guid("3ec1b85e-3189-11d4-a419-001083029aa3")]
	public enum VsaColorIndex
	{
		vsaClrTrace,
		vsaClrMkr,
		vsaClrSym,
		vsaClrDataGrid,
		vsaClrDataBack,
		vsaClrAnnotBack,
		vsaClrIndicator,
		vsaClrAnnotMkr,
		vsaClrAnnotMkrBack,
		vsaClrSpectroMkr,
		vsaClrTraceSelect,
		vsaClrWCDMA8k,
		vsaClrWCDMA16k,
		vsaClrWCDMA32k,
		vsaClrWCDMA64k,
		vsaClrWCDMA128k,
		vsaClrWCDMA256k,
		vsaClrWCDMA512k,
		vsaClrWCDMA1024k,
		vsaClrWCDMA2048k,
		vsaClrWCDMA4096k,
		vsaClrPilot,
		vsaClrAverage,
		vsaClrSlotAnnot,
		vsaClrSlotSelected,
		vsaClrSlotPreamble,
		vsaClrSlotPilot,
		vsaClrSlotPilotUp,
		vsaClrSlotPilotDown,
		vsaClrSlotMAC,
		vsaClrSlotData,
		vsaClrSlotMidamble,
		vsaClrAcpAnnot,
		vsaClrAcp,
		vsaClrObwAnnot,
		vsaClrObw,
		vsaClrModType1,
		vsaClrModType2,
		vsaClrModType3,
		vsaClrModType4,
		vsaClrModType5,
		vsaClrModType6,
		vsaClrLimit,
		vsaClrOverLimit,
		vsaClrMargin,
		vsaClrOverMargin,
		vsaClrModType7,
		vsaClrModType8,
		vsaClrModType9,
		vsaClrModType10,
		vsaClrModType11,
		vsaClrModType12
	}
}
