/*
 * Defines the integer value sets exchanged with the analyzer's COM automation interface. Each enum
 * carries a GuidAttribute so its identity stays fixed in the exported type library. Every member
 * has an explicit value, so the numbers that cross the boundary do not depend on declaration
 * order. The types hold no state and contain no logic. Some enums give one number two names, some
 * start above zero, and VsaStatusBits is laid out as single bits, so conversions, defaults and
 * comparisons must go by value rather than by name or position.
 */
namespace TalreZa

{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GuidAttribute fixes this enum's COM identity; changing it or any member value changes
    /// what a COM client built against this type sees.
    /// </summary>
    [Guid("248143E8-DD79-48F1-AC30-9E5B7AD3AAFB")]
    public enum VsaLTEStandards
    {
        /// <summary>
        /// Values run from 1 to 12 in the order of the bandwidth in each name. Because of this, 0,
        /// which is the default of an uninitialised VsaLTEStandards, matches no member.
        /// </summary>
        vsaDigDemodLTEBW1P4MHz6RB = 1,
        vsaDigDemodLTEBW1P6MHz7RB = 2,
        vsaDigDemodLTEBW3MHz15RB = 3,
        vsaDigDemodLTEBW3P2MHz16RB = 4,
        vsaDigDemodLTEBW5MHz24RB = 5,
        vsaDigDemodLTEBW5MHz25RB = 6,
        vsaDigDemodLTEBW10MHz48RB = 7,
        vsaDigDemodLTEBW10MHz50RB = 8,
        vsaDigDemodLTEBW15MHz72RB = 9,
        vsaDigDemodLTEBW15MHz75RB = 10,
        vsaDigDemodLTEBW20MHz96RB = 11,
        vsaDigDemodLTEBW20MHz100RB = 12,
    }

    [Guid("3EC1B85A-3189-11D4-A419-001083029AA3")]
    public enum VsaLicOption
    {
        /// <summary>
        /// vsaLicOpt100 and vsaLicOpt300 both equal 1, so once converted to a number they cannot be
        /// told apart. Enum.GetName or ToString on 1 returns just one of the two names, so test the
        /// value rather than the returned name.
        /// </summary>
        vsaLicOpt100 = 1,
        vsaLicOpt300 = 1,
        vsaLicOptAYA = 2,
        vsaLicOpt105 = 3,
        vsaLicOpt101 = 4,
        /// <summary>
        /// vsaLicOptB7N shares the value 5 with vsaLicOptB7Z further down, so the same caution
        /// about names read back from a number applies.
        /// </summary>
        vsaLicOptB7N = 5,
        vsaLicOptB7R = 6,
        /// <summary>
        /// From here on the values are not in declaration order (23, 16, 15, 18, 17, 21, 22, 11, 5,
        /// 9, 10, 13), so refer to options by name, never by position. The values 7, 8, 12, 14, 19
        /// and 20 belong to no member.
        /// </summary>
        vsaLicOptB7S = 23,
        vsaLicOptB7T = 16,
        vsaLicOptB7U = 15,
        vsaLicOptB7W = 18,
        vsaLicOptB7X = 17,
        vsaLicOptB7Y = 21,
        vsaLicOptBHA = 22,
        vsaLicOpt106 = 11,
        vsaLicOptB7Z = 5,
        vsaLicOptBHB = 9,
        vsaLicOptBHC = 10,
        vsaLicOptBHD = 13,
    }

    [Guid("D1476BFE-E444-4882-89F2-B4E478477ED8")]
    public enum VsaLimLineDisplay
    {
        /// <summary>
        /// Every limit-line enum below starts at 0, so a default-initialised field of one of these
        /// types already holds its first member, here vsaLimLineDispLimit.
        /// </summary>
        vsaLimLineDispLimit = 0,
        vsaLimLineDispMargin = 1,
        vsaLimLineDispBoth = 2,
    }

    [Guid("2CCD026F-33C4-479A-A3BA-3941BB4F2E0A")]
    public enum VsaLimLineDomain
    {
        vsaLimLineDomTime = 0,
        vsaLimLineDomFrequency = 1,
    }

    [Guid("22C7F044-647F-48F5-A281-098C411F50FC")]
    public enum VsaLimLineDraw
    {
        vsaLimLineDrawOneLine = 0,
        vsaLimLineDrawConnectedPoints = 1,
    }

    [Guid("211672AC-456F-4C42-9AF6-D7CB4223E9A3")]
    public enum VsaLimLineTraceFail
    {
        vsaLimLineTrcFailInTraceColor = 0,
        vsaLimLineTrcFailInFailColor = 1,
    }

    [Guid("E293792A-5845-463D-80FA-7CAB591AAAF8")]
    public enum VsaLimLineXReference
    {
        vsaLimLineXRefAbsolute = 0,
        vsaLimLineXRefRelative = 1,
    }

    [Guid("0978F6A6-252E-454C-A943-5047F9D24071")]
    public enum VsaLimLineYFormat
    {
        vsaLimLineYFormatLinear = 0,
        vsaLimLineYFormatLog = 1,
    }

    [Guid("3FF5EDED-F454-4C73-8247-6D779AED2EF0")]
    public enum VsaLimLineYReference
    {
        vsaLimLineYRefAbsolute = 0,
        vsaLimLineYRefRelative = 1,
        /// <summary>
        /// User and Trace extend the 0 and 1 that this type shares with VsaLimLineXReference, so
        /// the values 2 and 3 have no X-axis counterpart.
        /// </summary>
        vsaLimLineYRefUser = 2,
        vsaLimLineYRefTrace = 3,
    }

    [Guid("2FB4D59A-291F-4359-99D7-B403C78D6911")]
    public enum VsaLimLineYSide
    {
        vsaLimLineYSideUpper = 0,
        vsaLimLineYSideLower = 1,
    }

    [Guid("90157CEB-9A90-4510-ADF8-F0D45DD0B39C")]
    public enum VsaLimLineYUnit
    {
        /// <summary>
        /// Auto is 0, so an unset unit field means Auto.
        /// </summary>
        vsaLimLineYUnitAuto = 0,
        vsaLimLineYUnitPeak = 1,
        vsaLimLineYUnitRms = 2,
        vsaLimLineYUnitPower = 3,
        vsaLimLineYUnitMilliRms = 4,
    }

    [Guid("A6A2D7AE-03F1-4C2B-94DF-0BFD9D6C34B6")]
    public enum VsaMBOFDMResultLenType
    {
        vsaMBOFDMResultLenTypeAuto = 0,
        vsaMBOFDMResultLenTypeManual = 1,
        /// <summary>
        /// Header takes 2, the same slot that the HT_SIG entries take in the 11n length, stream and
        /// modulation enums.
        /// </summary>
        vsaMBOFDMResultLenTypeHeader = 2,
    }

    [Guid("093A6460-0569-4DD9-89F4-9C4E7BC4972D")]
    public enum VsaMBOFDMSubCarrierSet
    {
        /// <summary>
        /// The MBOFDM, OFDM11n and OFDM sub-carrier set enums share this 0, 1, 2 layout, so their
        /// numbers line up name for name.
        /// </summary>
        vsaMBOFDMSubCarrierSetAll = 0,
        vsaMBOFDMSubCarrierSetOneChan = 1,
        vsaMBOFDMSubCarrierSetPilots = 2,
    }

    [Guid("3EC1B8B0-3189-11D4-A419-001083029AA3")]
    public enum VsaMeasDemodConfig
    {
        /// <summary>
        /// None is 0 and the built-in configurations run contiguously from 0 to 16. Plugin sits
        /// apart at 128, so a range check of 0 to 16 excludes it.
        /// </summary>
        vsaMeasDemodCnfNone = 0,
        vsaMeasDemodCnfAnalog = 1,
        vsaMeasDemodCnfDigital = 2,
        vsaMeasDemodCnf3Gpp = 3,
        vsaMeasDemodCnfCdma2000 = 4,
        vsaMeasDemodCnfOFDM = 5,
        vsaMeasDemodCnfDSSS = 6,
        vsaMeasDemodCnf1xEVDO = 7,
        vsaMeasDemodCnfTDSCDMA = 8,
        vsaMeasDemodCnfWMAN = 9,
        vsaMeasDemodCnfSAM = 10,
        vsaMeasDemodCnfOFDMA = 11,
        vsaMeasDemodCnfTEDS = 12,
        vsaMeasDemodCnfOFDM11n = 13,
        vsaMeasDemodCnfMBOFDM = 14,
        vsaMeasDemodCnfRFID = 15,
        vsaMeasDemodCnfLTE = 16,
        vsaMeasDemodCnfPlugin = 128,
    }

    [Guid("3EC1B870-3189-11D4-A419-001083029AA3")]
    public enum VsaMkrBndPwrCalc
    {
        /// <summary>
        /// Power, Rms, Ratio and Norm are alternative calculations on one band, so only one can be
        /// selected at a time.
        /// </summary>
        vsaMkrBndPwrPower = 0,
        vsaMkrBndPwrRms = 1,
        vsaMkrBndPwrRatio = 2,
        vsaMkrBndPwrNorm = 3,
    }

    [Guid("20AE8763-C68A-4FBC-ADB5-74509DA74D29")]
    public enum VsaMkrIQBranch
    {
        vsaMkrIQBranchI = 0,
        vsaMkrIQBranchQ = 1,
    }

    [Guid("2BFC7A09-96EB-43DB-9778-D4B3CFFF2C05")]
    public enum VsaMkrLimFrom
    {
        vsaMkrLimFromTest = 0,
        vsaMkrLimFromTrace = 1,
    }

    [Guid("15E39D50-8F67-40CD-9513-4420921F52C3")]
    public enum VsaMkrLimResult
    {
        /// <summary>
        /// None is 0 and is distinct from Pass, so a zero value is neither a pass nor a fail.
        /// </summary>
        vsaMkrLimResNone = 0,
        vsaMkrLimResPass = 1,
        vsaMkrLimResFail = 2,
    }

    [Guid("3EC1B86F-3189-11D4-A419-001083029AA3")]
    public enum VsaMkrMove
    {
        /// <summary>
        /// The six move targets are numbered 0 to 5 with no gaps.
        /// </summary>
        vsaMkrMovePeak = 0,
        vsaMkrMoveMin = 1,
        vsaMkrMoveLargerPeak = 2,
        vsaMkrMoveSmallerPeak = 3,
        vsaMkrMoveLeftPeak = 4,
        vsaMkrMoveRightPeak = 5,
    }

    [Guid("3EC1B871-3189-11D4-A419-001083029AA3")]
    public enum VsaMkrPolar
    {
        vsaMkrPolarMagPhase = 0,
        vsaMkrPolarRealImag = 1,
    }

    [Guid("56A58BA6-3148-4801-9F12-65B37116F340")]
    public enum VsaOFDM11nEqTraining
    {
        vsaOFDM11nEqTrainingChanEst = 0,
        vsaOFDM11nEqTrainingChanEstData = 1,
    }

    [Guid("9F65C1B5-31A2-4EC0-BC9B-B3A9B5773214")]
    public enum VsaOFDM11nFftSize
    {
        /// <summary>
        /// Unlike VsaOFDMAFftSize, each value here equals the FFT size in its name, 64 or 128. The
        /// default 0 therefore matches neither member.
        /// </summary>
        vsaOFDM11nFft64 = 64,
        vsaOFDM11nFft128 = 128,
    }

    [Guid("69BD38AA-322C-4793-8E84-E01E1FF34FBF")]
    public enum VsaOFDM11nGuardIntervalType
    {
        /// <summary>
        /// Starts at 1, so 0 is not a member of this type.
        /// </summary>
        vsaOFDM11nGuardIntTypeManual = 1,
        vsaOFDM11nGuardIntTypeHT_SIG = 2,
    }

    [Guid("9820035D-207D-49D1-83A2-4595ABE7B45D")]
    public enum VsaOFDM11nInputChannel
    {
        /// <summary>
        /// Channels are numbered from 1 here, and Both is 3, the bitwise OR of 1 and 2.
        /// VsaOFDMAInpChan numbers its channels from 0, so converting between the two types needs a
        /// mapping, not a cast.
        /// </summary>
        vsaOFDM11nInpChan1 = 1,
        vsaOFDM11nInpChan2 = 2,
        vsaOFDM11nInpBoth = 3,
    }

    [Guid("0426B3C5-219D-418D-A349-4724B2D40172")]
    public enum VsaOFDM11nResultLenType
    {
        vsaOFDM11nResultLenTypeAuto = 0,
        vsaOFDM11nResultLenTypeManual = 1,
        vsaOFDM11nResultLenTypeHT_SIG = 2,
    }

    [Guid("496D8DD9-43A1-4525-BC1C-0803C2DB4FF5")]
    public enum VsaOFDM11nStandards
    {
        /// <summary>
        /// Only the 20 and 40 variants exist, as 0 and 1.
        /// </summary>
        vsaOFDM11nSta80211n20 = 0,
        vsaOFDM11nSta80211n40 = 1,
    }

    [Guid("5558D60D-634B-4B5B-BA69-8D860EC54449")]
    public enum VsaOFDM11nStreamsType
    {
        vsaOFDM11nStreamsTypeAuto = 0,
        vsaOFDM11nStreamsTypeManual = 1,
        vsaOFDM11nStreamsTypeHT_SIG = 2,
    }

    [Guid("AC837B3C-1414-4364-9586-800B36EF3D05")]
    public enum VsaOFDM11nSubCarrierFormat
    {
        /// <summary>
        /// The numbers are not in constellation order: QAM16 is 0, QAM64 2, QAM256 3, QPSK 4 and
        /// BPSK 8. The shared names carry the same numbers in VsaOFDMSubCarrierFormat, and QAM16,
        /// QAM64 and QPSK also match VsaOFDMADataToneModFmt, so a cast between these types keeps
        /// those formats.
        /// </summary>
        vsaOFDM11nSubCarrierFmtQAM16 = 0,
        vsaOFDM11nSubCarrierFmtQAM64 = 2,
        vsaOFDM11nSubCarrierFmtQAM256 = 3,
        vsaOFDM11nSubCarrierFmtQPSK = 4,
        vsaOFDM11nSubCarrierFmtBPSK = 8,
    }

    [Guid("74BC2119-A9B8-40EE-B3A9-1440E1B932FC")]
    public enum VsaOFDM11nSubCarrierModType
    {
        vsaOFDM11nSubCarrierModTypeAuto = 0,
        vsaOFDM11nSubCarrierModTypeManual = 1,
        vsaOFDM11nSubCarrierModTypeHT_SIG = 2,
    }

    [Guid("6A286211-059A-4474-9EC5-309A0C684C7D")]
    public enum VsaOFDM11nSubCarrierSet
    {
        vsaOFDM11nSubCarrierSetAll = 0,
        vsaOFDM11nSubCarrierSetOneChan = 1,
        vsaOFDM11nSubCarrierSetPilots = 2,
    }

    [Guid("21395C99-3A01-4FA6-8186-39FC912564B1")]
    public enum VsaOFDMABurstAllocType
    {
        vsaOFDMABurstAllocTypeRect = 0,
        vsaOFDMABurstAllocTypeWrap = 1,
    }

    [Guid("AE291B11-813D-4047-8391-DDE77524CDE5")]
    public enum VsaOFDMADataToneModFmt
    {
        vsaOFDMADataToneModFmtQAM16 = 0,
        vsaOFDMADataToneModFmtQAM64 = 2,
        vsaOFDMADataToneModFmtQPSK = 4,
    }

    [Guid("4A96EFC7-AFB4-4387-BCC3-FE157C414362")]
    public enum VsaOFDMADcdMcs
    {
        /// <summary>
        /// Values are not contiguous: 0x0E is not used, and after 0x1C the next value is 0x2C, so
        /// iterate with Enum.GetValues rather than by counting. The Cc, Ctc, Ztcc and Ccwoi entries
        /// carry the same numbers as the like-named entries of VsaOFDMAUcdMcs, but 0x08, 0x0B and
        /// 0x0C are named differently there.
        /// </summary>
        vsaOFDMADMcsQpskCc1_2 = 0,
        vsaOFDMADMcsQpskCc3_4 = 1,
        vsaOFDMADMcsQam16Cc1_2 = 2,
        vsaOFDMADMcsQam16Cc3_4 = 3,
        vsaOFDMADMcsQam64Cc1_2 = 4,
        vsaOFDMADMcsQam64Cc2_3 = 5,
        vsaOFDMADMcsQam64Cc3_4 = 6,
        vsaOFDMADMcsQpskBtc1_2 = 7,
        vsaOFDMADMcsQpskBtc3_4_2_3 = 8,
        vsaOFDMADMcsQam16Btc3_5 = 9,
        vsaOFDMADMcsQam16Btc4_5 = 0x0A,
        vsaOFDMADMcsQam64Btc2_3_5_8 = 0x0B,
        vsaOFDMADMcsQam64Btc5_6_4_5 = 0x0C,
        vsaOFDMADMcsQpskCtc1_2 = 0x0D,
        vsaOFDMADMcsQpskCtc3_4 = 0x0F,
        vsaOFDMADMcsQam16Ctc1_2 = 0x10,
        vsaOFDMADMcsQam16Ctc3_4 = 0x11,
        vsaOFDMADMcsQam64Ctc1_2 = 0x12,
        vsaOFDMADMcsQam64Ctc2_3 = 0x13,
        vsaOFDMADMcsQam64Ctc3_4 = 0x14,
        vsaOFDMADMcsQam64Ctc5_6 = 0x15,
        vsaOFDMADMcsQpskZtcc1_2 = 0x16,
        vsaOFDMADMcsQpskZtcc3_4 = 0x17,
        vsaOFDMADMcsQam16Ztcc1_2 = 0x18,
        vsaOFDMADMcsQam16Ztcc3_4 = 0x19,
        vsaOFDMADMcsQam64Ztcc1_2 = 0x1A,
        vsaOFDMADMcsQam64Ztcc2_3 = 0x1B,
        vsaOFDMADMcsQam64Ztcc3_4 = 0x1C,
        vsaOFDMADMcsQpskCcwoi1_2 = 0x2C,
        vsaOFDMADMcsQpskCcwoi3_4 = 0x2D,
        vsaOFDMADMcsQam16Ccwoi1_2 = 0x2E,
        vsaOFDMADMcsQam16Ccwoi3_4 = 0x2F,
        vsaOFDMADMcsQam64Ccwoi2_3 = 0x30,
        vsaOFDMADMcsQam64Ccwoi3_4 = 0x31,
    }

    [Guid("8F98CC60-4932-4A4F-AF1E-BF7952E629D2")]
    public enum VsaOFDMADefinition
    {
        /// <summary>
        /// MapFile is 0, so an unset definition selects the map-file source.
        /// </summary>
        vsaOFDMADefinitionMapFile = 0,
        vsaOFDMADefinitionManual = 1,
        vsaOFDMADefinitionAuto = 2,
    }

    [Guid("2D244CE4-F6C4-412E-BAEF-7D40EE1CDD93")]
    public enum VsaOFDMADownlinkBurstType
    {
        vsaOFDMADownlinkBurstTypeNormal = 0,
        vsaOFDMADownlinkBurstTypeFCH = 1,
        vsaOFDMADownlinkBurstTypeDLMAP = 2,
    }

    [Guid("3125FBB7-3DCE-4464-96DC-728CB975F396")]
    public enum VsaOFDMADownlinkStcMatrix
    {
        vsaOFDMADownlinkStcMatrixA = 0,
        vsaOFDMADownlinkStcMatrixB = 1,
        vsaOFDMADownlinkStcMatrixC = 2,
    }

    [Guid("38C27F42-FCF8-417A-9EC9-B4A0721B1C96")]
    public enum VsaOFDMADownlinkStcType
    {
        /// <summary>
        /// None is 0 and each other value is one less than the antenna count in its name, so the
        /// value itself is not the antenna count.
        /// </summary>
        vsaOFDMADownlinkStcTypeNone = 0,
        vsaOFDMADownlinkStcType2Ant = 1,
        vsaOFDMADownlinkStcType3Ant = 2,
        vsaOFDMADownlinkStcType4Ant = 3,
    }

    [Guid("49AC212F-45AC-429D-9FA3-88528C9A56F0")]
    public enum VsaOFDMADownlinkZoneType
    {
        /// <summary>
        /// Downlink zone numbering differs from VsaOFDMAUplinkZoneType, so zone values cannot be
        /// cast between the two.
        /// </summary>
        vsaOFDMADownlinkZoneTypePUSC = 0,
        vsaOFDMADownlinkZoneTypeAMC = 1,
        vsaOFDMADownlinkZoneTypeFUSC = 2,
        vsaOFDMADownlinkZoneTypeOFUSC = 3,
    }

    [Guid("A0210CC8-A1DC-4FE1-92DB-C51C94B767BC")]
    public enum VsaOFDMAEqTraining
    {
        /// <summary>
        /// Adds Pilots as 2 to the two training choices that VsaOFDM11nEqTraining and
        /// VsaOFDMEqTraining number the same way.
        /// </summary>
        vsaOFDMAEqTrainingChanEst = 0,
        vsaOFDMAEqTrainingChanEstData = 1,
        vsaOFDMAEqTrainingChanEstPilots = 2,
    }

    [Guid("772CA910-A50C-4843-B84C-70ED2024247D")]
    public enum VsaOFDMAFftSize
    {
        /// <summary>
        /// The stored value is not the FFT size in the name, so pass the member itself, not a size
        /// such as 1024.
        /// </summary>
        vsaOFDMAFft128 = 7,
        vsaOFDMAFft512 = 9,
        vsaOFDMAFft1024 = 10,
        vsaOFDMAFft2048 = 11,
    }

    [Guid("C85981C0-E578-4507-9F3E-45D28A1B78A4")]
    public enum VsaOFDMAInpChan
    {
        /// <summary>
        /// Channels count from 0 here, one below the numbering of VsaOFDM11nInputChannel.
        /// </summary>
        vsaOFDMAInpChan1 = 0,
        vsaOFDMAInpChan2 = 1,
    }

    [Guid("2F726330-3AC0-48AA-B1D5-3B34FFC7A84E")]
    public enum VsaOFDMAMatrixStream
    {
        vsaOFDMAMatrixStream1 = 0,
        vsaOFDMAMatrixStream2 = 1,
    }

    [Guid("5BA018A8-BBB5-4387-8D9A-1798EB8C9769")]
    public enum VsaOFDMAPreDemodRegion
    {
        vsaOFDMAPreDemodRegionFrame = 0,
        vsaOFDMAPreDemodRegionZone = 1,
        vsaOFDMAPreDemodRegionMeasInterval = 2,
        vsaOFDMAPreDemodRegionMeasPreamble = 3,
    }

    [Guid("E6D74E5E-A91A-4448-B393-B6D8168656FA")]
    public enum VsaOFDMAProfile
    {
        /// <summary>
        /// vsaOFDMAProfDefault and vsaOFDMAProf802_16_10MHz both equal 0, so a profile read back as
        /// 0 could be either one. A C# switch over this type also cannot give the two separate
        /// cases.
        /// </summary>
        vsaOFDMAProfDefault = 0,
        vsaOFDMAProfWiBro = 1,
        vsaOFDMAProf802_16_5MHz = 2,
        vsaOFDMAProf802_16_10MHz = 0,
    }

    [Guid("1F3A1E1E-F96A-4F50-818E-D179730E737C")]
    public enum VsaOFDMAStandards
    {
        /// <summary>
        /// Two pairs share values: the Apr05 and Cor1D2 names are both 0, and the Jun05 and 80216e
        /// names are both 1. This type therefore has only two distinct values.
        /// </summary>
        vsaOFDMA_P80216_Apr05 = 0,
        vsaOFDMA_P80216_Jun05 = 1,
        vsaOFDMAStandardP80216_Cor1D2 = 0,
        vsaOFDMAStandard80216e = 1,
    }

    [Guid("B81228E6-3504-4CD8-9B8F-C8DF606EA13A")]
    public enum VsaOFDMASubCarrierSelect
    {
        vsaOFDMASubCarrierSelectAll = 0,
        vsaOFDMASubCarrierSelectSubset = 1,
    }

    [Guid("958B48FD-90D6-4BB4-B51F-5C8FDC67783A")]
    public enum VsaOFDMASubFrameType
    {
        vsaOFDMASubFrameTypeDown = 0,
        vsaOFDMASubFrameTypeUp = 1,
    }

    [Guid("32C2DE27-DD2E-47E4-ABE7-88E131E911BB")]
    public enum VsaOFDMAUcdMcs
    {
        /// <summary>
        /// Numbering matches VsaOFDMADcdMcs wherever the names agree, and this set likewise leaves
        /// 0x0E unused. It adds Ldpc schemes at 0x1D to 0x2B and at 0x32 to 0x34, the ranges that
        /// the downlink set does not use.
        /// </summary>
        vsaOFDMAUMcsQpskCc1_2 = 0,
        vsaOFDMAUMcsQpskCc3_4 = 1,
        vsaOFDMAUMcsQam16Cc1_2 = 2,
        vsaOFDMAUMcsQam16Cc3_4 = 3,
        vsaOFDMAUMcsQam64Cc1_2 = 4,
        vsaOFDMAUMcsQam64Cc2_3 = 5,
        vsaOFDMAUMcsQam64Cc3_4 = 6,
        vsaOFDMAUMcsQpskBtc1_2 = 7,
        vsaOFDMAUMcsQpskBtc3_4 = 8,
        vsaOFDMAUMcsQam16Btc3_5 = 9,
        vsaOFDMAUMcsQam16Btc4_5 = 0x0A,
        vsaOFDMAUMcsQam64Btc5_8 = 0x0B,
        vsaOFDMAUMcsQam64Btc4_5 = 0x0C,
        vsaOFDMAUMcsQpskCtc1_2 = 0x0D,
        vsaOFDMAUMcsQpskCtc3_4 = 0x0F,
        vsaOFDMAUMcsQam16Ctc1_2 = 0x10,
        vsaOFDMAUMcsQam16Ctc3_4 = 0x11,
        vsaOFDMAUMcsQam64Ctc1_2 = 0x12,
        vsaOFDMAUMcsQam64Ctc2_3 = 0x13,
        vsaOFDMAUMcsQam64Ctc3_4 = 0x14,
        vsaOFDMAUMcsQam64Ctc5_6 = 0x15,
        vsaOFDMAUMcsQpskZtcc1_2 = 0x16,
        vsaOFDMAUMcsQpskZtcc3_4 = 0x17,
        vsaOFDMAUMcsQam16Ztcc1_2 = 0x18,
        vsaOFDMAUMcsQam16Ztcc3_4 = 0x19,
        vsaOFDMAUMcsQam64Ztcc1_2 = 0x1A,
        vsaOFDMAUMcsQam64Ztcc2_3 = 0x1B,
        vsaOFDMAUMcsQam64Ztcc3_4 = 0x1C,
        vsaOFDMAUMcsQpskLdpc1_2 = 0x1D,
        /// <summary>
        /// The _A entries sit among 0x1E to 0x25 together with the 1_2 rates, while the _B entries
        /// take 0x26 to 0x2B, so the suffix, not the rate alone, picks the value.
        /// </summary>
        vsaOFDMAUMcsQpskLdpc2_3_A = 0x1E,
        vsaOFDMAUMcsQpskLdpc3_4_A = 0x1F,
        vsaOFDMAUMcsQam16Ldpc1_2 = 0x20,
        vsaOFDMAUMcsQam16Ldpc2_3_A = 0x21,
        vsaOFDMAUMcsQam16Ldpc3_4_A = 0x22,
        vsaOFDMAUMcsQam64Ldpc1_2 = 0x23,
        vsaOFDMAUMcsQam64Ldpc2_3_A = 0x24,
        vsaOFDMAUMcsQam64Ldpc3_4_A = 0x25,
        vsaOFDMAUMcsQpskLdpc2_3_B = 0x26,
        vsaOFDMAUMcsQpskLdpc3_4_B = 0x27,
        vsaOFDMAUMcsQam16Ldpc2_3_B = 0x28,
        vsaOFDMAUMcsQam16Ldpc3_4_B = 0x29,
        vsaOFDMAUMcsQam64Ldpc2_3_B = 0x2A,
        vsaOFDMAUMcsQam64Ldpc3_4_B = 0x2B,
        vsaOFDMAUMcsQpskCcwoi1_2 = 0x2C,
        vsaOFDMAUMcsQpskCcwoi3_4 = 0x2D,
        vsaOFDMAUMcsQam16Ccwoi1_2 = 0x2E,
        vsaOFDMAUMcsQam16Ccwoi3_4 = 0x2F,
        vsaOFDMAUMcsQam64Ccwoi2_3 = 0x30,
        vsaOFDMAUMcsQam64Ccwoi3_4 = 0x31,
        vsaOFDMAUMcsQpskLdpc5_6 = 0x32,
        vsaOFDMAUMcsQam16Ldpc5_6 = 0x33,
        vsaOFDMAUMcsQam64Ldpc5_6 = 0x34,
    }

    [Guid("F8567B2B-4ABD-4790-B3EA-E75F37B651CF")]
    public enum VsaOFDMAUplinkBurstPilotPattern
    {
        /// <summary>
        /// Pattern A is 0, so it is what an unset field holds.
        /// </summary>
        vsaOFDMAUplinkBurstPilotPatternA = 0,
        vsaOFDMAUplinkBurstPilotPatternB = 1,
    }

    [Guid("47794E2C-DB1D-43CD-859C-43782F52463D")]
    public enum VsaOFDMAUplinkBurstStcMode
    {
        /// <summary>
        /// None is 0, so a default value means no space-time coding on the burst.
        /// </summary>
        vsaOFDMAUplinkBurstStcModeNone = 0,
        vsaOFDMAUplinkBurstStcModeSM = 1,
    }

    [Guid("D85C0DDF-78F4-4401-978E-DB13DC7EACAB")]
    public enum VsaOFDMAUplinkBurstType
    {
        /// <summary>
        /// Normal is 0, and the special burst kinds follow as 1 to 3.
        /// </summary>
        vsaOFDMAUplinkBurstTypeNormal = 0,
        vsaOFDMAUplinkBurstTypeCDMA = 1,
        vsaOFDMAUplinkBurstTypePAPR = 2,
        vsaOFDMAUplinkBurstTypeFFB = 3,
    }

    [Guid("F769B7D9-2DEA-4457-B51D-6FB6D10DB005")]
    public enum VsaOFDMAUplinkZoneType
    {
        /// <summary>
        /// AMC is 2 here but 1 in VsaOFDMADownlinkZoneType, so uplink and downlink zone values must
        /// be mapped by name.
        /// </summary>
        vsaOFDMAUplinkZoneTypePUSC = 0,
        vsaOFDMAUplinkZoneTypeOPUSC = 1,
        vsaOFDMAUplinkZoneTypeAMC = 2,
    }

    [Guid("BCC3BB1D-38CC-4294-B992-8AC3AE45E84F")]
    public enum VsaOFDMAWrapAMCType
    {
        /// <summary>
        /// Subch is 0, so a default value wraps by subchannel.
        /// </summary>
        vsaOFDMAWrapAMCTypeSubch = 0,
        VsaOFDMAWrapAMCTypeSym = 1,
    }

    [Guid("4A27D8A1-7FB2-49D3-A756-80D9E6F23E13")]
    public enum VsaOFDMAZoneAMCType
    {
        /// <summary>
        /// The three AMC shapes are numbered 0 to 2 in declaration order.
        /// </summary>
        vsaOFDMAZoneAMCType2_3 = 0,
        vsaOFDMAZoneAMCType1_6 = 1,
        vsaOFDMAZoneAMCType4_2 = 2,
    }

    [Guid("8FD75C4A-98EF-47FD-B829-3CEE9DCD947E")]
    public enum VsaOFDMEqTraining
    {
        vsaOFDMEqTrainingChanEst = 0,
        vsaOFDMEqTrainingChanEstData = 1,
    }

    [Guid("5CBC96C7-9F92-4C6D-BD8C-F386D224E79B")]
    public enum VsaOFDMResultLenType
    {
        /// <summary>
        /// Has no header-driven option, unlike VsaMBOFDMResultLenType and VsaOFDM11nResultLenType,
        /// which add one as 2.
        /// </summary>
        vsaOFDMResultLenTypeAuto = 0,
        vsaOFDMResultLenTypeManual = 1,
    }

    [Guid("E41C0B24-CF4C-4DD9-9B80-1C94A5871DFB")]
    public enum VsaOFDMStandards
    {
        /// <summary>
        /// The six standards are numbered 0 to 5 without gaps.
        /// </summary>
        vsaOFDMSta80211a = 0,
        vsaOFDMStaHIPERLAN2 = 1,
        vsaOFDMSta80211gCCKOFDM = 2,
        vsaOFDMSta80211aTurbo = 3,
        vsaOFDMStaAstmDsrc = 4,
        vsaOFDMSta80211jHalf = 5,
    }

    [Guid("00928600-AC72-4FE4-B88E-A246CA4697D2")]
    public enum VsaOFDMSubCarrierFormat
    {
        /// <summary>
        /// Uses the same numbers as the like-named 11n formats, but it has no QAM256, so the value
        /// 3 is not a member here.
        /// </summary>
        vsaOFDMSubCarrierFmtQAM16 = 0,
        vsaOFDMSubCarrierFmtQAM64 = 2,
        vsaOFDMSubCarrierFmtQPSK = 4,
        vsaOFDMSubCarrierFmtBPSK = 8,
    }

    [Guid("B7B83B27-EBB6-49DA-94E8-84328FC9AA45")]
    public enum VsaOFDMSubCarrierModType
    {
        vsaOFDMSubCarrierModTypeAuto = 0,
        vsaOFDMSubCarrierModTypeManual = 1,
    }

    [Guid("7836BF68-AB95-459A-8D12-B75075F50AA6")]
    public enum VsaOFDMSubCarrierSet
    {
        vsaOFDMSubCarrierSetAll = 0,
        vsaOFDMSubCarrierSetOneChan = 1,
        vsaOFDMSubCarrierSetPilots = 2,
    }

    [Guid("4360F7A9-697A-437F-BC4E-B50434C1A9E5")]
    public enum VsaOFDMSyncType
    {
        /// <summary>
        /// Short is 0, so a default value selects short synchronisation.
        /// </summary>
        vsaOFDMSyncTypeShort = 0,
        vsaOFDMSyncTypeChanEst = 1,
    }

    [Guid("A28FBA2A-6DE1-49A1-9DB2-678075A69E07")]
    public enum VsaRFIDStandards
    {
        /// <summary>
        /// None is -1 so that 0 can denote a real standard. A default-initialised VsaRFIDStandards
        /// therefore holds vsaRFIDStdEPC_GlobalClass1Gen2, not None.
        /// </summary>
        vsaRFIDStdNone = -1,
        vsaRFIDStdEPC_GlobalClass1Gen2 = 0,
        vsaRFIDStdISO_18000_4_Mode_1 = 1,
        vsaRFIDStdISO_18000_6_Type_A = 2,
        vsaRFIDStdISO_18000_6_Type_B = 3,
        vsaRFIDStdISO_18092 = 4,
        vsaRFIDStdISO_14443_Type_A = 5,
        vsaRFIDStdISO_14443_Type_B = 6,
        vsaRFIDStdISO_15693 = 7,
    }

    [Guid("3EC1B8D1-3189-11D4-A419-001083029AA3")]
    public enum VsaRecLenUnit
    {
        /// <summary>
        /// Second is 0, so an unset unit reads the record length in seconds.
        /// </summary>
        vsaRecLenSecond = 0,
        vsaRecLenRecord = 1,
        vsaRecLenPoint = 2,
    }

    [Guid("015B19DF-3AF0-445F-BF86-A8D47AABCDCF")]
    public enum VsaSpcClrMap
    {
        vsaSpcClrMapColorNormal = 0,
        vsaSpcClrMapColorReverse = 1,
        vsaSpcClrMapGreyNormal = 2,
        vsaSpcClrMapGreyReverse = 3,
        /// <summary>
        /// User is 4, after the two colour and two grey maps, each of which comes in a normal and a
        /// reversed form.
        /// </summary>
        vsaSpcClrMapUser = 4,
    }

    [Guid("3A0D4886-2D8B-489D-BD6B-9C7BFA301F11")]
    public enum VsaSrcAmplUnit
    {
        /// <summary>
        /// Dbm is 0, so a default-initialised amplitude unit is Dbm.
        /// </summary>
        vsaSrcAmplDbm = 0,
        vsaSrcAmplVoltRms = 1,
        vsaSrcAmplVolt = 2,
    }

    [Guid("BE2C2417-8234-4A17-9958-732FBDC496AD")]
    public enum VsaSrcStyle
    {
        /// <summary>
        /// Off is 0, so a default style selects Off.
        /// </summary>
        vsaSrcStyleOff = 0,
        vsaSrcStyleSine = 1,
        vsaSrcStyleArb = 2,
    }

    [Guid("3EC1B850-3189-11D4-A419-001083029AA3")]
    public enum VsaStatusBits
    {
        /// <summary>
        /// Every member except None is a single bit, so one status word can hold several at once.
        /// For example, 0x21 is MeasDone (0x1) with WaitTrig (0x20). Test each member with a
        /// bitwise AND, because comparing a status word with == finds a member only when no other
        /// bit is set.
        /// </summary>
        vsaStatusBitNone = 0,
        vsaStatusBitMeasDone = 1,
        vsaStatusBitCalibrating = 2,
        vsaStatusBitAcquiring = 4,
        vsaStatusBitSettling = 8,
        vsaStatusBitWaitPreTrig = 0x10,
        vsaStatusBitWaitTrig = 0x20,
        vsaStatusBitReadingData = 0x40,
        vsaStatusBitRecording = 0x80,
        /// <summary>
        /// WaitRefLock is 0x80000, higher than every bit declared after it up to TestFail at
        /// 0x40000, so declaration order is not bit order.
        /// </summary>
        vsaStatusBitWaitRefLock = 0x80000,
        vsaStatusBitAvgComp = 0x100,
        vsaStatusBitSyncNotFound = 0x200,
        vsaStatusBitPulseNotFound = 0x400,
        vsaStatusBitCalNeeded = 0x1000,
        vsaStatusBitCalWarmUp = 0x2000,
        vsaStatusBitExtRefLock = 0x4000,
        vsaStatusBitIntRefLock = 0x8000,
        vsaStatusBitGapData = 0x10000,
        vsaStatusBitEndData = 0x20000,
        vsaStatusBitTestFail = 0x40000,
        vsaStatusBitVisible = 0x100000,
        /// <summary>
        /// 33554432 is 0x2000000, one bit below PosMeasCount at 0x4000000.
        /// </summary>
        vsaStatusBitRefreshGUI = 33554432,
        vsaStatusBitPosMeasCount = 0x4000000,
        /// <summary>
        /// Measuring at 0x40000000 is the highest bit and is declared before StaleData at
        /// 0x20000000. All bits stay below the int sign bit, so a combined mask stays positive.
        /// </summary>
        vsaStatusBitMeasuring = 0x40000000,
        vsaStatusBitStaleData = 0x20000000,
    }
}
