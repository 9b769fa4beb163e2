[assembly: System.Reflection.AssemblyVersion("1.9.0.0")]
namespace TalreZa {
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System;
	/// <summary>
	/// <para>vsaTrcLayout</para>
	/// </summary>
	[Guid("3EC1B86C-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcLayout
	{
		/// <summary>
		/// <para>[vsaTrcLytSingle]    3200  1 x 1  1 trace on  full screen</para>
		/// </summary>
		vsaTrcLytSingle = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcLytStack2]    3201  1 x 2  2 traces stacked</para>
		/// </summary>
		vsaTrcLytStack2 = 1, // 0x00000001
		/// <summary>
		/// <para>[vsaTrcLytStack4]    3202  1 x 4  4 traces stacked</para>
		/// </summary>
		vsaTrcLytStack4 = 2, // 0x00000002
		/// <summary>
		/// <para>[vsaTrcLytGrid2x2]   3203  2 x 2  4 traces in a grid</para>
		/// </summary>
		vsaTrcLytGrid2x2 = 3, // 0x00000003
		/// <summary>
		/// Shares value 3 with vsaTrcLytGrid2x2, so both names stand for the same 2 x 2 layout.
		/// Enum.GetName and ToString on a value of 3 may return either name, so compare by value
		/// and never switch on both members, which would be a duplicate case label.
		/// </summary>
		vsaTrcLytQuad4 = 3, // 0x00000003
		/// <summary>
		/// <para>[vsaTrcLytStack3]    3204  1 x 3  3 traces stacked</para>
		/// </summary>
		vsaTrcLytStack3 = 4, // 0x00000004
		/// <summary>
		/// <para>[vsaTrcLytStack6] 3205  1 x 6  6 traces stacked (6543X only)</para>
		/// </summary>
		vsaTrcLytStack6 = 5, // 0x00000005
		/// <summary>
		/// <para>[vsaTrcLytGrid2x3] 3206  2 x 3  6 traces in a grid (6543X only)</para>
		/// </summary>
		vsaTrcLytGrid2x3 = 6, // 0x00000006
		/// <summary>
		/// <para>[vsaTrcLytGrid3x2] 3207  3 x 2  6 traces in a grid (6543X only)</para>
		/// </summary>
		vsaTrcLytGrid3x2 = 7, // 0x00000007
	}
	/// <summary>
	/// <para>vsaTrcFormat</para>
	/// </summary>
	[Guid("3EC1B87B-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcFormat
	{
		/// <summary>
		/// <para>[vsaTrcFmtLogMag]  3800  log mag</para>
		/// </summary>
		vsaTrcFmtLogMag = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcFmtLinMag]  3801  lin mag</para>
		/// </summary>
		vsaTrcFmtLinMag = 1, // 0x00000001
		/// <summary>
		/// <para>[vsaTrcFmtReal]    3802  real part of complex spectrum</para>
		/// </summary>
		vsaTrcFmtReal = 2, // 0x00000002
		/// <summary>
		/// <para>[vsaTrcFmtImag]    3803  imaginary part of complex spectrum</para>
		/// </summary>
		vsaTrcFmtImag = 3, // 0x00000003
		/// <summary>
		/// <para>[vsaTrcFmtWrapPhase] 3804  wrapped phase</para>
		/// </summary>
		vsaTrcFmtWrapPhase = 4, // 0x00000004
		/// <summary>
		/// <para>[vsaTrcFmtUnwrapPhase] 3805  unwrapped phase</para>
		/// </summary>
		vsaTrcFmtUnwrapPhase = 5, // 0x00000005
		/// <summary>
		/// <para>[vsaTrcFmtVectorIQ] 3806  I vs Q vector diagram</para>
		/// </summary>
		vsaTrcFmtVectorIQ = 6, // 0x00000006
		/// <summary>
		/// <para>[vsaTrcFmtVectorConst] 3807  vector constellation diagram</para>
		/// </summary>
		vsaTrcFmtVectorConst = 7, // 0x00000007
		/// <summary>
		/// <para>[vsaTrcFmtEyeQ]    3808  Q-Eye diagram</para>
		/// </summary>
		vsaTrcFmtEyeQ = 8, // 0x00000008
		/// <summary>
		/// <para>[vsaTrcFmtEyeI]    3809  I-Eye diagram</para>
		/// </summary>
		vsaTrcFmtEyeI = 9, // 0x00000009
		/// <summary>
		/// <para>[vsaTrcFmtEyeTrellis] 3810  Trellis Eye diagram</para>
		/// </summary>
		vsaTrcFmtEyeTrellis = 10, // 0x0000000A
		/// <summary>
		/// <para>[vsaTrcFmtGroupDelay] 3811  group delay of complex spectrum</para>
		/// </summary>
		vsaTrcFmtGroupDelay = 11, // 0x0000000B
		/// <summary>
		/// <para>[vsaTrcFmtLogMagLin] 3812  log mag with linear fit removed</para>
		/// </summary>
		vsaTrcFmtLogMagLin = 12, // 0x0000000C
	}
	/// <summary>
	/// <para>vsaTrcDataStatus</para>
	/// </summary>
	[Guid("3EC1B878-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcDataStatus
	{
		/// <summary>
		/// <para>Cleared</para>
		/// </summary>
		vsaTrcDatStaNull = 0, // 0x00000000
		/// <summary>
		/// <para>No trace data</para>
		/// </summary>
		vsaTrcDatStaNoData = 1, // 0x00000001
		/// <summary>
		/// <para>Data is questionable</para>
		/// </summary>
		vsaTrcDatStaQuestionable = 2, // 0x00000002
		/// <summary>
		/// <para>Some values are over range</para>
		/// </summary>
		vsaTrcDatStaOverload = 4, // 0x00000004
		/// <summary>
		/// The data status members are single bits (1, 2, 4, 16, 64 and so on), so one status word
		/// can carry several at once. Test each with a bitwise AND, not with equality. For example,
		/// 0x0802 is Questionable plus Equalized. vsaTrcDatStaNull (0) means no bit is set.
		/// </summary>
		vsaTrcDatStaUnCalibrated = 16, // 0x00000010
		vsaTrcDatStaNoPulse = 64, // 0x00000040
		vsaTrcDatStaNoSync = 128, // 0x00000080
		vsaTrcDatStaCarrierUnlocked = 1024, // 0x00000400
		vsaTrcDatStaEqualized = 2048, // 0x00000800
		/// <summary>
		/// Bits 0x1000 through 0x8000 share the status word with the condition flags above. A mask
		/// built from these members must not be taken to mean the data are bad.
		/// </summary>
		vsaTrcDatStaRng = 4096, // 0x00001000
		vsaTrcDatStaAllPts = 8192, // 0x00002000
		vsaTrcDatStaMeasOffset = 16384, // 0x00004000
		vsaTrcDatStaChInactive = 32768, // 0x00008000
	}
	/// <summary>
	/// <para>vsaTrcTimeUnit</para>
	/// </summary>
	[Guid("3EC1B874-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcTimeUnit
	{
		/// <summary>
		/// <para>[vsaTrcTimeUnitSec]       3600  seconds</para>
		/// </summary>
		vsaTrcTimeUnitSec = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcTimeUnitSym]       3601  symbols</para>
		/// </summary>
		vsaTrcTimeUnitSym = 1, // 0x00000001
	}
	/// <summary>
	/// <para>vsaTrcDataSelect</para>
	/// </summary>
	[Guid("3EC1B87C-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcDataSelect
	{
		/// <summary>
		/// X and Y are separate bits, and XY is their OR (1 | 2 = 3), so a caller may test for
		/// either half with a bitwise AND. The value 0 has no name here.
		/// </summary>
		vsaTrcDataX = 1, // 0x00000001
		vsaTrcDataY = 2, // 0x00000002
		vsaTrcDataXY = 3, // 0x00000003
	}
	/// <summary>
	/// <para>vsaTrcYUnit</para>
	/// </summary>
	[Guid("3EC1B87A-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcYUnit
	{
		/// <summary>
		/// <para>[vsaTrcYUnitAuto] 4000  auto units (set by Y format)</para>
		/// </summary>
		vsaTrcYUnitAuto = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcYUnitPeak] 4001  peak units (Volts, etc. )</para>
		/// </summary>
		vsaTrcYUnitPeak = 1, // 0x00000001
		/// <summary>
		/// <para>[vsaTrcYUnitRms] 4002  RMS units (Volts, etc. )</para>
		/// </summary>
		vsaTrcYUnitRms = 2, // 0x00000002
		/// <summary>
		/// <para>[vsaTrcYUnitPower] 4003  Power units (Watts, etc. )</para>
		/// </summary>
		vsaTrcYUnitPower = 3, // 0x00000003
		/// <summary>
		/// <para>[vsaTrcYUnitMilliRms] 4004  mRMS units (milliVolts, etc. )</para>
		/// </summary>
		vsaTrcYUnitMilliRms = 4, // 0x00000004
	}
	/// <summary>
	/// <para>vsaTrcCodeOrder</para>
	/// </summary>
	[Guid("7D5A2DF8-DA5D-4BA4-B6AF-629C9FCE9EDB")]
	public enum VsaTrcCodeOrder
	{
		/// <summary>
		/// <para>[vsaTrcCodeHadamard]   WCDMA CPICH (default)</para>
		/// </summary>
		vsaTrcCodeHadamard = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcCodeBitRev]     CDMA2K/TDSCDMA</para>
		/// </summary>
		vsaTrcCodeBitRev = 1, // 0x00000001
	}
	/// <summary>
	/// <para>vsaTrcOFDMDemInfo</para>
	/// </summary>
	[Guid("723431A7-3390-4242-AC46-8858D26D851D")]
	public enum VsaTrcOFDMDemInfo
	{
		/// <summary>
		/// <para>General Information</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoMin = 0, // 0x00000000
		/// <summary>
		/// <para>EVM RMS (Total)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoEvmRms = 0, // 0x00000000
		/// <summary>
		/// <para>EVM Peak (Total)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoEvmPk = 1, // 0x00000001
		/// <summary>
		/// <para>Symbol of EVM peak</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoEvmPkSym = 2, // 0x00000002
		/// <summary>
		/// <para>MagErr RMS (Total)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoMagErrRms = 3, // 0x00000003
		/// <summary>
		/// <para>MagErr Peak (Total)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoMagErrPk = 4, // 0x00000004
		/// <summary>
		/// <para>Symbol of MagErr peak</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoMagErrPkSym = 5, // 0x00000005
		/// <summary>
		/// <para>PhaseErr RMS (Total)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoPhaseErrRms = 6, // 0x00000006
		/// <summary>
		/// <para>PhaseErr Peak (Total)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoPhaseErrPk = 7, // 0x00000007
		/// <summary>
		/// <para>Symbol of PhaseErr peak</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoPhaseErrPkSym = 8, // 0x00000008
		/// <summary>
		/// <para>Frequency Error</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoFreqErr = 9, // 0x00000009
		/// <summary>
		/// <para>IQ Offset</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoIqOffset = 10, // 0x0000000A
		/// <summary>
		/// <para>Sync Correlation</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoSyncCorr = 11, // 0x0000000B
		/// <summary>
		/// <para>LS Pilot EVM</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoLSEvm = 12, // 0x0000000C
		/// <summary>
		/// <para>Data Pilot EVM</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoPilotEvm = 13, // 0x0000000D
		/// <summary>
		/// <para>CPE RMS</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoCpeRms = 14, // 0x0000000E
		/// <summary>
		/// <para>Packet Length (Octets)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoOctets = 15, // 0x0000000F
		/// <summary>
		/// <para>Symbols in Packet/Burst</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoNSym = 16, // 0x00000010
		/// <summary>
		/// <para>Coding Rate Numerator</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoCodingRateNum = 17, // 0x00000011
		/// <summary>
		/// <para>Coding Rate Denominator</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoCodingRateDen = 18, // 0x00000012
		/// <summary>
		/// <para>Bits per Symbol</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoBitsPerSym = 19, // 0x00000013
		/// <summary>
		/// <para>Data Bit Rate (Mbits/sec)</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoBitRate = 20, // 0x00000014
		/// <summary>
		/// Shares value 21 with vsaTrcDemOFDMErrInfoSymClkErr. As a count it says indices 0 through
		/// 20 are valid, so code sized by this member drops Symbol Clock Error and everything added
		/// after it.
		/// </summary>
		vsaTrcDemOFDMErrInfoCount = 21, // 0x00000015
		/// <summary>
		/// <para>Symbol Clock Error</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoSymClkErr = 21, // 0x00000015
		/// <summary>
		/// Shares value 22 with vsaTrcDemOFDMErrInfoIqQuadErr. It counts indices 0 through 21, so
		/// it takes in Symbol Clock Error but not the I/Q quadrature and gain entries.
		/// </summary>
		vsaTrcDemOFDMErrInfoCount2 = 22, // 0x00000016
		/// <summary>
		/// <para>I/Q Quadrature Error</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoIqQuadErr = 22, // 0x00000016
		/// <summary>
		/// <para>I/Q Gain Imbalance</para>
		/// </summary>
		vsaTrcDemOFDMErrInfoIqGainImb = 23, // 0x00000017
		/// <summary>
		/// One past vsaTrcDemOFDMErrInfoIqGainImb (23), so it covers all 24 indices from 0 to 23.
		/// Use it to size arrays indexed by this enum. Each Count member is its own bound, not a
		/// result code, and a new result value needs a new Count member after it.
		/// </summary>
		vsaTrcDemOFDMErrInfoCount3 = 24, // 0x00000018
	}
	/// <summary>
	/// <para>vsaTrcDemInfo</para>
	/// </summary>
	[Guid("3EC1B877-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcDemInfo
	{
		/// <summary>
		/// <para>General Information</para>
		/// </summary>
		vsaTrcDemInfoEvmRms = 0, // 0x00000000
		/// <summary>
		/// The demodulation result codes run from 0 to 20 with no gaps, so a value can serve
		/// directly as an array index. New codes can only be appended after 20 without shifting
		/// existing indices.
		/// </summary>
		vsaTrcDemInfoMagErrRms = 1, // 0x00000001
		vsaTrcDemInfoPhaseErrRms = 2, // 0x00000002
		vsaTrcDemInfoFreqErr = 3, // 0x00000003
		vsaTrcDemInfoAmpDroop = 4, // 0x00000004
		vsaTrcDemInfoIqOffset = 5, // 0x00000005
		vsaTrcDemInfoIqGainImbalance = 6, // 0x00000006
		vsaTrcDemInfoQuadErr = 7, // 0x00000007
		vsaTrcDemInfoEvmPeak = 8, // 0x00000008
		vsaTrcDemInfoEvmPeakSym = 9, // 0x00000009
		vsaTrcDemInfoMagErrPeak = 10, // 0x0000000A
		vsaTrcDemInfoMagErrPeakSym = 11, // 0x0000000B
		vsaTrcDemInfoPhaseErrPeak = 12, // 0x0000000C
		vsaTrcDemInfoPhaseErrPeakSym = 13, // 0x0000000D
		vsaTrcDemInfoClkAlign = 14, // 0x0000000E
		vsaTrcDemInfoMainFreqErr = 15, // 0x0000000F
		vsaTrcDemInfoAmpErr = 16, // 0x00000010
		vsaTrcDemInfoSigToNoise = 17, // 0x00000011
		vsaTrcDemInfoRho = 18, // 0x00000012
		vsaTrcDemInfoEvmPeakRms = 19, // 0x00000013
		vsaTrcDemInfoNinetyFivePercentEvm = 20, // 0x00000014
	}
	/// <summary>
	/// <para>vsaTrcFreqUnit</para>
	/// </summary>
	[Guid("CD73E4EB-A6A9-49D0-A4E4-0B9B3F0D92D5")]
	public enum VsaTrcFreqUnit
	{
		/// <summary>
		/// <para>[vsaTrcFreqUnitHz]        4200  Hertz</para>
		/// </summary>
		vsaTrcFreqUnitHz = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcFreqUnitCarrier]   4201  Carrier Frequency</para>
		/// </summary>
		vsaTrcFreqUnitCarrier = 1, // 0x00000001
	}
	/// <summary>
	/// <para>vsaUserAcqStatus</para>
	/// </summary>
	[Guid("766B6F38-3521-47B8-9E75-C8668AF6B61D")]
	public enum VsaUserAcqStatus
	{
		/// <summary>
		/// <para>USER_ACQ_STATUS_None</para>
		/// </summary>
		vsaUserAcqStatusNone = 0, // 0x00000000
		/// <summary>
		/// <para>USER_ACQ_STATUS_Idle</para>
		/// </summary>
		vsaUserAcqStatusIdle = 1, // 0x00000001
		/// <summary>
		/// <para>USER_ACQ_STATUS_WaitingForTrigger</para>
		/// </summary>
		vsaUserAcqStatusWaitingForTrigger = 32, // 0x00000020
		/// <summary>
		/// <para>USER_ACQ_STATUS_AcquiringData</para>
		/// </summary>
		vsaUserAcqStatusAcquiringData = 256, // 0x00000100
		/// <summary>
		/// <para>USER_ACQ_STATUS_TransferringData</para>
		/// </summary>
		vsaUserAcqStatusTransferringData = 512, // 0x00000200
	}
	/// <summary>
	/// <para>vsaUserChangeBits</para>
	/// </summary>
	[Guid("CABF1721-D573-4D34-99CE-EB90254A7B09")]
	public enum VsaUserChangeBits
	{
		/// <summary>
		/// <para>USER_CHANGE_BIT_None</para>
		/// </summary>
		vsaUserChangeBitNone = 0, // 0x00000000
		/// <summary>
		/// <para>USER_CHANGE_BIT_REQ_BlockSize</para>
		/// </summary>
		vsaUserChangeBitReqBlocksize = 1, // 0x00000001
		/// <summary>
		/// <para>USER_CHANGE_BIT_Triggered</para>
		/// </summary>
		vsaUserChangeBitTriggered = 2, // 0x00000002
		/// <summary>
		/// <para>USER_CHANGE_BIT_REQ_TrigDelay</para>
		/// </summary>
		vsaUserChangeBitReqTrigDelay = 4, // 0x00000004
		/// <summary>
		/// <para>USER_CHANGE_BIT_SettlingSize</para>
		/// </summary>
		vsaUserChangeBitSettlingSize = 8, // 0x00000008
		/// <summary>
		/// <para>USER_CHANGE_BIT_ChanConfig</para>
		/// </summary>
		vsaUserChangeBitChanConfig = 16, // 0x00000010
		/// <summary>
		/// <para>USER_CHANGE_BIT_HwAdc1</para>
		/// </summary>
		vsaUserChangeBitHwAdc1 = 32, // 0x00000020
		/// <summary>
		/// <para>USER_CHANGE_BIT_HwAdc2</para>
		/// </summary>
		vsaUserChangeBitHwAdc2 = 64, // 0x00000040
		/// <summary>
		/// <para>USER_CHANGE_BIT_Continuous</para>
		/// </summary>
		vsaUserChangeBitContinuous = 128, // 0x00000080
	}
	/// <summary>
	/// <para>vsaTrcTblFormat</para>
	/// </summary>
	[Guid("3EC1B875-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcTblFormat
	{
		/// <summary>
		/// <para>[vsaTrcTblBinary]        4100  binary</para>
		/// </summary>
		vsaTrcTblBinary = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcTblHex]           4101  hex</para>
		/// </summary>
		vsaTrcTblHex = 1, // 0x00000001
	}
	/// <summary>
	/// <para>vsaTrcStateShape</para>
	/// </summary>
	[Guid("3EC1B876-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcStateShape
	{
		/// <summary>
		/// <para>[vsaTrcStaNone] 4600  none</para>
		/// </summary>
		vsaTrcStaNone = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcStaCross] 4601  cross</para>
		/// </summary>
		vsaTrcStaCross = 1, // 0x00000001
		/// <summary>
		/// <para>[vsaTrcStaCircle] 4602  circle</para>
		/// </summary>
		vsaTrcStaCircle = 2, // 0x00000002
	}
	/// <summary>
	/// <para>vsaTrcSymbolShape</para>
	/// </summary>
	[Guid("3EC1B879-3189-11D4-A419-001083029AA3")]
	public enum VsaTrcSymbolShape
	{
		/// <summary>
		/// <para>[vsaTrcSymNode] 4400  node</para>
		/// </summary>
		vsaTrcSymNode = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcSymNone] 4400  node</para>
		/// </summary>
		vsaTrcSymNone = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrcSymDots] 4401  dots</para>
		/// </summary>
		vsaTrcSymDots = 1, // 0x00000001
		/// <summary>
		/// <para>[vsaTrcSymBars] 4402  bars</para>
		/// </summary>
		vsaTrcSymBars = 2, // 0x00000002
	}
	/// <summary>
	/// <para>vsaTrigStyle</para>
	/// </summary>
	[Guid("3EC1B839-3189-11D4-A419-001083029AA3")]
	public enum VsaTrigStyle
	{
		/// <summary>
		/// <para>[vsaTrigStyleAuto]        2801  trigger if possible</para>
		/// </summary>
		vsaTrigStyleAuto = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrigStyleLevel]   2802  trigger at a power or voltage level</para>
		/// </summary>
		vsaTrigStyleLevel = 1, // 0x00000001
		/// <summary>
		/// <para>[vsaTrigStyleMagLevel] 2803  trigger at a power or voltage level</para>
		/// </summary>
		vsaTrigStyleMagLevel = 2, // 0x00000002
		/// <summary>
		/// <para>[vsaTrigStyleExt]     2804  external trigger, analog input</para>
		/// </summary>
		vsaTrigStyleExt = 3, // 0x00000003
		/// <summary>
		/// <para>[vsaTrigStyleExtTTL]  2805  external trigger, TTL input</para>
		/// </summary>
		vsaTrigStyleExtTTL = 4, // 0x00000004
		/// <summary>
		/// <para>[vsaTrigStylePeriodic] 2806  emulated triggers at a period</para>
		/// </summary>
		vsaTrigStylePeriodic = 5, // 0x00000005
	}
	/// <summary>
	/// <para>vsaTrigPeriodicSyncSrc</para>
	/// </summary>
	[Guid("7EC84015-4305-46ED-9F1C-1ED737E4B255")]
	public enum VsaTrigPeriodicSyncSrc
	{
		/// <summary>
		/// <para>[vsaTrigPerSyncFreeRun]        2940  trigger if possible</para>
		/// </summary>
		vsaTrigPerSyncFreeRun = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrigPerSyncExt]   2941  periodic trigger is locked to external trigger</para>
		/// </summary>
		vsaTrigPerSyncExt = 1, // 0x00000001
	}
	/// <summary>
	/// <para>vsaTrigSlope</para>
	/// </summary>
	[Guid("3EC1B83A-3189-11D4-A419-001083029AA3")]
	public enum VsaTrigSlope
	{
		/// <summary>
		/// <para>[vsaTrigSlopeNeg]         2887  negative going slope</para>
		/// </summary>
		vsaTrigSlopeNeg = 0, // 0x00000000
		/// <summary>
		/// <para>[vsaTrigSlopePos]         2888  Positive going slope</para>
		/// </summary>
		vsaTrigSlopePos = 1, // 0x00000001
	}
	/// <summary>
	/// <para>_AnalogDemod Interface</para>
	/// </summary>
	[ComImport]
	[Guid("3EC1B82D-3189-11D4-A419-001083029AA3")]
	[TypeLibType((short)4304)]
	public interface _AnalogDemod
	{
		/// <summary>
		/// The getter and setter of one property share a DispId, and both take the channel index
		/// iChan. The COM server checks that index's range. This DispId and the ones below must
		/// match the server's type library, or late-bound calls will reach the wrong member.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		VsaAnaDemAMUnit get_AMUnit([In] short iChan);
		/// <summary>
		/// Property setter. The new value p1 comes after the channel index, following the COM
		/// put-property argument order.
		/// </summary>
		[DispId(1745027076)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_AMUnit([In] short iChan, [In] VsaAnaDemAMUnit p1);
		/// <summary>
		/// FM and PM are separate boolean properties on each channel. Setting one does not clear
		/// the other in this declaration, so any exclusivity between them is enforced by the
		/// server.
		/// </summary>
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_FM([In] short iChan);
		[DispId(1745027075)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_FM([In] short iChan, [In] bool p1);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_PM([In] short iChan);
		[DispId(1745027074)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PM([In] short iChan, [In] bool p1);
		/// <summary>
		/// The automatic frequency and phase switches are also set per channel and are independent
		/// of the FM and PM selections above.
		/// </summary>
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_FreqAuto([In] short iChan);
		[DispId(1745027073)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_FreqAuto([In] short iChan, [In] bool p1);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_PhaseAuto([In] short iChan);
		[DispId(1745027072)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		void set_PhaseAuto([In] short iChan, [In] bool p1);
	}

	/// <summary>
	/// <para>_Application Interface</para>
	/// </summary>
	[ComImport]
	[Guid("DBDFBF49-94B8-4F88-BA3A-3B39C35D4479")]
	[TypeLibType((short)4304)]
	public interface _Application
	{
		/// <summary>
		/// These methods are declared with InternalCall and no body. The runtime routes each call
		/// through COM by its DispId, so the order of members in this interface matters for the
		/// vtable layout.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Default();
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Quit();
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RefreshCount();
		/// <summary>
		/// TypeLibFunc(64) hides this member from the type-library browser, but it can still be
		/// called. Index is a short, so only indices 0 through 32767 can be passed.
		/// </summary>
		[DispId(1745027098)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName, TypeLibFunc(64)]
		int get_AppPidAt([In] short Index);
		/// <summary>
		/// The string arguments are marshaled as BSTR. bModal chooses whether the call blocks until
		/// the dialog closes.
		/// </summary>
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] bool bModal);
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void ShowDialogTitle([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] bool bModal);
		/// <summary>
		/// nChans and iTabs are 16-bit values, as in the rest of the interface, so they must fit in
		/// a short.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		void ShowDialogTitleChanTab([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] short nChans, [In] short iTabs, [In] bool bModal);
	}

	/// <summary>
	/// <para>_ArbSource Interface</para>
	/// </summary>
	[ComImport]
	[Guid("3D2BA417-96B4-43B3-AFED-A28F6CE27089")]
	[TypeLibType((short)4304)]
	public interface _ArbSource
	{
		/// <summary>
		/// DataReg selects a data register by a short index. Use _ArbSources.get_IsValidDataReg to
		/// check an index before saving from it.
		/// </summary>
		[DispId(1610809354)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveDataReg([In] short DataReg);
		/// <summary>
		/// The recording is saved for one channel configuration. The matching validity check is
		/// _ArbSources.get_IsValidRecording.
		/// </summary>
		[DispId(1610809356)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveRecording([In] VsaInpsChannelConfig eChanConfig);
		/// <summary>
		/// Removes this source. The interop wrapper stays alive until it is released, so do not
		/// call other members on it afterward.
		/// </summary>
		[DispId(1610809357)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Remove();
	}

	/// <summary>
	/// <para>_ArbSources Interface</para>
	/// </summary>
	[ComImport]
	[Guid("56638DCF-1763-4C38-9372-477182568256")]
	[TypeLibType((short)4304)]
	public interface _ArbSources : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is DISPID_NEWENUM. The custom marshaler wraps the COM IEnumVARIANT so that
		/// foreach works over the collection. The marshaler's strong-name string has to resolve at
		/// run time.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(64)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Returns an interface pointer that is marshaled as a runtime-callable wrapper. The caller
		/// owns the reference.
		/// </summary>
		[DispId(1610809362)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ArbSource NewArbSource();
		/// <summary>
		/// A read-only indexed property that reports whether DataReg refers to a usable register.
		/// Call it before _ArbSource.SaveDataReg.
		/// </summary>
		[DispId(1745027078)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsValidDataReg([In] short DataReg);
		[DispId(1745027077)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[SpecialName]
		bool get_IsValidRecording([In] VsaInpsChannelConfig eChanConfig);
		/// <summary>
		/// Clears the whole collection. Any enumerator obtained earlier should not be used after
		/// this call.
		/// </summary>
		[DispId(1610809366)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void RemoveAll();
	}

}
