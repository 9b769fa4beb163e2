/*
 * Declares int-backed enumerations of named constants. Each carries a fixed GUID through
 * System.Runtime.InteropServices.GuidAttribute, so the type keeps the same identity wherever COM
 * interop looks it up by GUID. There is no logic here: most members take implicit values counting
 * up from zero, so a member's position is its number, and inserting or reordering members
 * renumbers everything after it. Several enums assign powers of two so that values can be combined
 * with bitwise OR and tested with AND, and a few give two names the same number. None carries the
 * Flags attribute, so a combined value with no matching name prints as a plain number.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The GUID string is the type's identity for interop, so editing it makes this a different
    /// type to anything that looks it up by that GUID. Both members are implicit, 0 and 1, so
    /// default(VsaArbSrcSampModel) is the first one.
    /// </summary>
    [Guid("716E04C1-206E-4919-92EB-626615CAA1F1")]
    public enum VsaArbSrcSampModel
    {
        vsaArbSrcSampMaxFidelity,
        vsaArbSrcSampMinMemory
    }

    /// <summary>
    /// Seven implicit values run from 0 to 6, for example vsaAvgStylePeakHold is 5 and
    /// vsaAvgStyleMinPeakHold is 6. Code that stores or passes these as integers depends on this
    /// order staying unchanged.
    /// </summary>
    [Guid("3EC1B843-3189-11D4-A419-001083029AA3")]
    public enum VsaAvgStyle
    {
        vsaAvgStyleOff,
        vsaAvgStyleRms,
        vsaAvgStyleRmsExp,
        vsaAvgStyleTime,
        vsaAvgStyleTimeExp,
        vsaAvgStylePeakHold,
        vsaAvgStyleMinPeakHold
    }

    [Guid("0BFE63C8-EC83-4B31-A3E4-A8634914F81A")]
    public enum VsaButtonStyles
    {
        vsaBtnStyleDefault,
        vsaBtnStyleTextOnly,
        /// <summary>
        /// The explicit 3 leaves 2 without a name. Casting 2 to this type still succeeds, but
        /// Enum.IsDefined reports false for it and ToString prints "2".
        /// </summary>
        vsaBtnStyleTextAndImage = 3
    }

    [Guid("99FE6120-04B3-4AD9-89EE-1E3EF19A397D")]
    public enum VsaCalGainUnit
    {
        vsaCalGainDb,
        vsaCalGainVoltsPerVolt
    }

    [Guid("3EC1B85E-3189-11D4-A419-001083029AA3")]
    public enum VsaColorIndex
    {
        /// <summary>
        /// All 32 members are implicit, numbered 0 to 31 in the order written. For example,
        /// vsaClrPilot is 21 and vsaClrSlotMidamble is 31, so a new member placed in the middle
        /// would shift every colour after it.
        /// </summary>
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
        vsaClrSlotMidamble
    }

    [Guid("FDB67D88-77C1-4755-8F0E-B4AA19A46E79")]
    public enum VsaDSSSDataModFmt
    {
        /// <summary>
        /// Eight implicit values from 0 to 7, in the order listed, so vsaDSSSDataModFmtPBCC33 is 7.
        /// </summary>
        vsaDSSSDataModFmtBarker1,
        vsaDSSSDataModFmtBarker2,
        vsaDSSSDataModFmtCCK5_5,
        vsaDSSSDataModFmtCCK11,
        vsaDSSSDataModFmtPBCC5_5,
        vsaDSSSDataModFmtPBCC11,
        vsaDSSSDataModFmtPBCC22,
        vsaDSSSDataModFmtPBCC33
    }

    [Guid("4C2299C3-E800-4A29-9B2B-D59D55A1C465")]
    public enum VsaDSSSDataModType
    {
        vsaDSSSDataModTypeAuto,
        vsaDSSSDataModTypeManual
    }

    [Guid("ACE05733-0A0F-4221-A037-0FBF93B87419")]
    public enum VsaDSSSDescrMode
    {
        vsaDSSSDescrModeOn,
        vsaDSSSDescrModeOff,
        vsaDSSSDescrModePreamble,
        vsaDSSSDescrModePreambleHdr
    }

    [Guid("FDA1D59E-E96E-4D16-9035-4918DFA02BA1")]
    public enum VsaDSSSRefFilter
    {
        vsaDSSSRefFiltRect,
        vsaDSSSRefFiltGaussian
    }

    [Guid("1E47B75A-4208-45CD-95B3-2AE1AAB45E29")]
    public enum VsaDSSSResultLenType
    {
        vsaDSSSResultLenTypeAuto,
        vsaDSSSResultLenTypeManual
    }

    [Guid("DC23AED9-BAE2-45C4-BC18-5D653C24CB56")]
    public enum VsaDSSSStandards
    {
        /// <summary>
        /// With a single member at 0, this member is also the enum's default value.
        /// </summary>
        vsaDSSSSta80211b
    }

    [Guid("DAD07B4B-7F4D-4A64-A298-EFEF75EFE488")]
    public enum VsaDigDem1xEVDataModType
    {
        vsaDigDem1xEVDataModTypeQPSK,
        vsaDigDem1xEVDataModType8PSK,
        vsaDigDem1xEVDataModType16QAM
    }

    [Guid("70947853-7FD2-4736-954F-FACD8550EB4E")]
    public enum VsaDigDem1xEVFwdTDMChanType
    {
        /// <summary>
        /// Each member is a separate bit, so several can be combined. For example, Pilot | Data is
        /// 2 | 8 = 10, which has no name of its own, and a test such as (v &amp;
        /// vsaDigDem1xEVFwdTDMChanTypeMAC) != 0 checks one bit. Zero has no name, so
        /// default(VsaDigDem1xEVFwdTDMChanType) matches no member.
        /// </summary>
        vsaDigDem1xEVFwdTDMChanTypePreamble = 1,
        vsaDigDem1xEVFwdTDMChanTypePilot = 2,
        vsaDigDem1xEVFwdTDMChanTypeMAC = 4,
        vsaDigDem1xEVFwdTDMChanTypeData = 8
    }

    [Guid("3EC1B832-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemSearchTimeUnit
    {
        vsaDigDemSrchTmSecond,
        vsaDigDemSrchTmSymbol
    }

    [Guid("D3AD91C9-6D16-4236-A8B6-260EE4F2F515")]
    public enum VsaDigDemod1xEVActiveChanDetectMode
    {
        vsaDigDemod1xEVActiveChanDetectModeAuto,
        vsaDigDemod1xEVActiveChanDetectModePreDef,
        vsaDigDemod1xEVActiveChanDetectModeSemi
    }

    [Guid("6A6FB547-6467-4860-88D8-9326FB71BC6A")]
    public enum VsaDigDemod1xEVDirection
    {
        vsaDigDemDir1xEVFwd,
        vsaDigDemDir1xEVRev
    }

    [Guid("CECC2F28-0EE8-41D5-91A8-3AB749AC3E4B")]
    public enum VsaDigDemod1xEVFwdActiveChan
    {
        vsaDigDemod1xEVFwdActiveChanNone,
        vsaDigDemod1xEVFwdActiveChanData
    }

    [Guid("66F9577E-0128-4F3C-9E38-C1CAC8E9249E")]
    public enum VsaDigDemod1xEVResultUnits
    {
        vsaDigDemod1xEVUnitsSlots,
        vsaDigDemod1xEVUnitsSeconds
    }

    [Guid("01E2D1F3-8AD6-4256-987E-EC3480CD4B15")]
    public enum VsaDigDemod1xEVRevActiveChan
    {
        vsaDigDemod1xEVRevActiveChanNone,
        vsaDigDemod1xEVRevActiveChanData,
        vsaDigDemod1xEVRevActiveChanACK,
        /// <summary>
        /// The first three members are implicit at 0, 1 and 2, and then the values jump to 4 and 8,
        /// so Data, ACK, DRC and Pilot each hold one bit while None is 0. All is 15 = 1 | 2 | 4 |
        /// 8, which equals every single-bit member OR-ed together.
        /// </summary>
        vsaDigDemod1xEVRevActiveChanDRC = 4,
        vsaDigDemod1xEVRevActiveChanPilot = 8,
        vsaDigDemod1xEVRevActiveChanAll = 15
    }

    [Guid("645445F7-2E99-4942-AF6E-1576012AEE7B")]
    public enum VsaDigDemod3GDirection
    {
        vsaDigDemDir3GPPDown,
        vsaDigDemDir3GPPUp,
        /// <summary>
        /// The explicit values make Cdma2000Fwd equal to 3GPPDown (0) and Cdma2000Rev equal to
        /// 3GPPUp (1). Comparisons cannot tell the two names apart, a switch that lists both as
        /// case labels will not compile, and ToString on 0 or 1 may print either name.
        /// </summary>
        vsaDigDemDirCdma2000Fwd = 0,
        vsaDigDemDirCdma2000Rev = 1
    }

    [Guid("EE6A9857-88AC-4BAB-8269-618F391E33A1")]
    public enum VsaDigDemod3GIQBranch
    {
        vsaDigDemod3GIQBranchI,
        vsaDigDemod3GIQBranchQ
    }

    [Guid("21EBFB6E-884F-4366-9AA1-858BAB15B6D6")]
    public enum VsaDigDemod3GResultUnits
    {
        vsaDigDemod3GUnitsSlots,
        vsaDigDemod3GUnitsFrames,
        vsaDigDemod3GUnitsSeconds
    }

    [Guid("168CB757-8D37-4856-9D54-6ECF45D32761")]
    public enum VsaDigDemod3GStandards
    {
        vsaDigDemSta3GPP,
        vsaDigDemStaCdma2000
    }

    [Guid("72B8B73A-A15E-4C22-AF5B-EAE2AFE864B0")]
    public enum VsaDigDemod3GppDirection
    {
        vsaDigDem3GppDirDown,
        vsaDigDem3GppDirUp
    }

    [Guid("27D66C4F-61A7-4B8C-868F-004677B2C282")]
    public enum VsaDigDemod3GppModScheme
    {
        vsaDigDem3GppModSchemeQPSK,
        vsaDigDem3GPPModScheme16QAM
    }

    [Guid("9DF8A385-3C8E-4B9B-B2A4-3323448C1323")]
    public enum VsaDigDemod3GppScrambleCodeType
    {
        vsaDigDemod3GppScrambleCodeTypeStd,
        vsaDigDemod3GppScrambleCodeTypeLeft,
        vsaDigDemod3GppScrambleCodeTypeRight
    }

    [Guid("9F56AA70-E89F-481E-9614-D4E3AF23F3D3")]
    public enum VsaDigDemod3GppSyncType
    {
        vsaDigDemod3GppSyncTypeCPICH,
        vsaDigDemod3GppSyncTypeSCH,
        vsaDigDemod3GppSyncTypeA2CPICH,
        vsaDigDemod3GppSyncTypeSymbol
    }

    [Guid("5BF6A07C-5C46-427A-A460-D88338C36294")]
    public enum VsaDigDemod3GppSyncTypeUplink
    {
        vsaDigDemod3GppSyncTypeUplinkDpcch,
        vsaDigDemod3GppSyncTypeUplinkPrach
    }

    [Guid("966E7991-A55B-48C8-AAD0-86F04E5C47CB")]
    public enum VsaDigDemod3GppTestModel
    {
        /// <summary>
        /// Eighteen implicit values run from 0 to 17. vsaDigDemod3GppTMNone is 0 and so is the
        /// default, and vsaDigDemod3GppTM5HS8D30 is 17.
        /// </summary>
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
        vsaDigDemod3GppTM5HS8D30
    }

    [Guid("644D8529-A911-44CF-B3E4-F1599EA8680A")]
    public enum VsaDigDemodCdma2000Direction
    {
        vsaDigDemCdma2000DirFwd,
        vsaDigDemCdma2000DirRev
    }

    [Guid("4A06C329-4DED-409E-A493-4261762B949E")]
    public enum VsaDigDemodCdma2000ModScheme
    {
        vsaDigDemCdma2000ModSchemeQPSK,
        vsaDigDemCdma2000ModScheme8PSK,
        vsaDigDemCdma2000ModScheme16QAM
    }

    [Guid("3EC1B834-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemodFormat
    {
        /// <summary>
        /// Twenty-four implicit values run from 0 to 23. For example, vsaDigDemFmtFSK16 is 21,
        /// vsaDigDemFmtQAM128 is 22 and vsaDigDemFmtD8PSK is 23.
        /// </summary>
        vsaDigDemFmtQAM16,
        vsaDigDemFmtQAM32,
        vsaDigDemFmtQAM64,
        vsaDigDemFmtQAM256,
        vsaDigDemFmtQPSK,
        vsaDigDemFmtDQPSK,
        vsaDigDemFmtPi4DQPSK,
        vsaDigDemFmtOffsetQPSK,
        vsaDigDemFmtBPSK,
        vsaDigDemFmtPSK8,
        vsaDigDemFmtMSK,
        vsaDigDemFmtMSK2,
        vsaDigDemFmtFSK2,
        vsaDigDemFmtFSK4,
        vsaDigDemFmtDVBQAM16,
        vsaDigDemFmtDVBQAM32,
        vsaDigDemFmtDVBQAM64,
        vsaDigDemFmtVSB8,
        vsaDigDemFmtVSB16,
        vsaDigDemFmtPSKEDGE,
        vsaDigDemFmtFSK8,
        vsaDigDemFmtFSK16,
        vsaDigDemFmtQAM128,
        vsaDigDemFmtD8PSK
    }

    [Guid("3EC1B835-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemodMeasFilter
    {
        /// <summary>
        /// The numbers here do not line up name for name with VsaDigDemodRefFilter. Rect is 1 here
        /// but 0 there, and Is95BaseEq is 6 here while 6 is Edge there. A direct integer cast
        /// between the two enums therefore turns Rect (1) into RaisedCosine, so converting between
        /// them needs a mapping by name.
        /// </summary>
        vsaDigDemMeasFiltNone,
        vsaDigDemMeasFiltRect,
        vsaDigDemMeasFiltRootRaisedCosine,
        vsaDigDemMeasFiltGaussian,
        vsaDigDemMeasFiltUserDefined,
        vsaDigDemMeasFiltLowPass,
        vsaDigDemMeasFiltIs95BaseEq,
        vsaDigDemMeasFiltEdge
    }

    [Guid("3EC1B836-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemodRefFilter
    {
        /// <summary>
        /// Seven implicit values run from 0 to 6. Gaussian (3) and UserDefined (4) match the
        /// measurement filter's numbers, and the other members do not.
        /// </summary>
        vsaDigDemRefFiltRect,
        vsaDigDemRefFiltRaisedCosine,
        vsaDigDemRefFiltRootRaisedCosine,
        vsaDigDemRefFiltGaussian,
        vsaDigDemRefFiltUserDefined,
        vsaDigDemRefFiltIs95Baseband,
        vsaDigDemRefFiltEdge
    }

    [Guid("3EC1B833-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemodStandards
    {
        vsaDigDemStaNADC,
        vsaDigDemStaGSM,
        vsaDigDemStaDECT,
        vsaDigDemStaCDMA_BASE,
        vsaDigDemStaCDMA_MOBILE,
        vsaDigDemStaPDC,
        vsaDigDemStaPHP,
        /// <summary>
        /// The implicit count gives vsaDigDemStaPHP the value 6 (NADC 0, GSM 1, DECT 2, CDMA_BASE
        /// 3, CDMA_MOBILE 4, PDC 5, PHP 6), and this explicit 6 makes PHS an alias of it. CDPD then
        /// continues at 7.
        /// </summary>
        vsaDigDemStaPHS = 6,
        vsaDigDemStaCDPD,
        vsaDigDemStaTETRA,
        vsaDigDemStaAPCO,
        vsaDigDemStaDTV8,
        vsaDigDemStaDTV16,
        vsaDigDemStaDVB16,
        vsaDigDemStaDVB32,
        vsaDigDemStaDVB64,
        vsaDigDemStaEDGE,
        vsaDigDemStaBluetooth,
        vsaDigDemSta80211b,
        vsaDigDemStaHIPERLANLBR,
        vsaDigDemStaHIPERLANHBR,
        vsaDigDemStaWCDMA,
        /// <summary>
        /// Counting on from CDPD at 7, this last member is 21 and vsaDigDemSta80211b is 17.
        /// </summary>
        vsaDigDemStaVDL3
    }

    [Guid("8220D987-1E1F-4988-A44E-DCAACDF66FE0")]
    public enum VsaDigDemodTDSAllocScheme
    {
        vsaDigDemTDSAllocCommon,
        vsaDigDemTDSAllocDefault,
        vsaDigDemTDSAllocSpecified
    }

    [Guid("2B985115-7B29-442D-9AF5-C9013C580596")]
    public enum VsaDigDemodTDSNormType
    {
        vsaDigDemTDSNormIQ,
        vsaDigDemTDSNormBeacon
    }

    [Guid("2BAA49A4-2CE9-48C3-BB00-157513FA3967")]
    public enum VsaDigDemodTDSSlotFreqRef
    {
        vsaDigDemTDSSlotFreqRefPilot,
        vsaDigDemTDSSlotFreqRefMidamble
    }

    [Guid("AB4D7C58-5D61-4E2F-B86B-B85286C09450")]
    public enum VsaDigDemodTDSStart
    {
        vsaDigDemTDSStartSubFrame,
        /// <summary>
        /// The explicit 2 leaves 1 without a name, so only 0 and 2 are defined values.
        /// </summary>
        vsaDigDemTDSStart2Frame = 2
    }

    [Guid("6125C9B9-85B3-4A95-85A5-C001DAC2EB05")]
    public enum VsaDigDemodTDSTimeRef
    {
        vsaDigDemTDSTimeRefDwPTS,
        vsaDigDemTDSTimeRefUpPTS,
        vsaDigDemTDSTimeRefTrigPoint
    }

    [Guid("545C21DE-25B9-4E43-B9DD-3D9A1E29E208")]
    public enum VsaDigDemodTDSTimeSlots
    {
        /// <summary>
        /// Each slot takes its own bit: TS0 to TS6 use bits 0 to 6, DwPTS uses 0x80 and UpPTS uses
        /// 0x100. OR-ing all nine gives 0x1FF (511), and TS0 | DwPTS gives 0x81. Zero has no name.
        /// </summary>
        vsaDigDemTDSTimeSlotTS0 = 1,
        vsaDigDemTDSTimeSlotTS1 = 2,
        vsaDigDemTDSTimeSlotTS2 = 4,
        vsaDigDemTDSTimeSlotTS3 = 8,
        vsaDigDemTDSTimeSlotTS4 = 0x10,
        vsaDigDemTDSTimeSlotTS5 = 0x20,
        vsaDigDemTDSTimeSlotTS6 = 0x40,
        vsaDigDemTDSTimeSlotDwPTS = 0x80,
        vsaDigDemTDSTimeSlotUpPTS = 0x100
    }

    [Guid("3EC1B85D-3189-11D4-A419-001083029AA3")]
    public enum VsaFontIndex
    {
        vsaFntTrcAnnot,
        vsaFntStatus,
        vsaFntMarker
    }

    [Guid("3EC1B82C-3189-11D4-A419-001083029AA3")]
    public enum VsaFrqRbwCouple
    {
        vsaFrqRbwCplAuto,
        vsaFrqRbwCplOffset,
        vsaFrqRbwCplFixed
    }

    [Guid("3EC1B82B-3189-11D4-A419-001083029AA3")]
    public enum VsaFrqWindow
    {
        vsaFrqWndUniform,
        vsaFrqWndHanning,
        vsaFrqWndGauss,
        vsaFrqWndFlatTop
    }

    [Guid("3EC1B8AD-3189-11D4-A419-001083029AA3")]
    public enum VsaHwType
    {
        vsaHwTypeAdc,
        vsaHwTypeConverter,
        vsaHwTypeInput,
        vsaHwTypeSource
    }

    [Guid("4402EAD1-1B34-495B-A55A-514C284CF9B7")]
    public enum VsaInpChanConnector
    {
        vsaInpChConnUnbal,
        vsaInpChConnBal
    }

    [Guid("3EC1B8C5-3189-11D4-A419-001083029AA3")]
    public enum VsaInpChanCouple
    {
        vsaInpChCplAC,
        vsaInpChCplDC
    }

    [Guid("3EC1B840-3189-11D4-A419-001083029AA3")]
    public enum VsaInpsChannelConfig
    {
        vsaInpsChanCnf1,
        vsaInpsChanCnf2,
        vsaInpsChanCnfIQ
    }

    [Guid("3EC1B83F-3189-11D4-A419-001083029AA3")]
    public enum VsaInpsDataFrom
    {
        vsaInpsDataFromHardware,
        vsaInpsDataFromRecording
    }

    [Guid("3EC1B85A-3189-11D4-A419-001083029AA3")]
    public enum VsaLicOption
    {
        /// <summary>
        /// vsaLicOpt100 and vsaLicOpt300 are both 1, so they compare equal and ToString on 1 may
        /// print either name. Values run from 1 to 6, so default(VsaLicOption), which is 0, matches
        /// no member.
        /// </summary>
        vsaLicOpt100 = 1,
        vsaLicOpt300 = 1,
        vsaLicOptAYA = 2,
        vsaLicOpt105 = 3,
        vsaLicOpt101 = 4,
        vsaLicOptB7N = 5,
        vsaLicOptB7R = 6
    }

    [Guid("3EC1B8B0-3189-11D4-A419-001083029AA3")]
    public enum VsaMeasDemodConfig
    {
        /// <summary>
        /// Nine implicit values run from 0 to 8. None is 0 and is the default, and
        /// vsaMeasDemodCnfTDSCDMA is 8.
        /// </summary>
        vsaMeasDemodCnfNone,
        vsaMeasDemodCnfAnalog,
        vsaMeasDemodCnfDigital,
        vsaMeasDemodCnf3Gpp,
        vsaMeasDemodCnfCdma2000,
        vsaMeasDemodCnfOFDM,
        vsaMeasDemodCnfDSSS,
        vsaMeasDemodCnf1xEVDO,
        vsaMeasDemodCnfTDSCDMA
    }

    [Guid("3EC1B870-3189-11D4-A419-001083029AA3")]
    public enum VsaMkrBndPwrCalc
    {
        vsaMkrBndPwrPower,
        vsaMkrBndPwrRms,
        vsaMkrBndPwrRatio,
        vsaMkrBndPwrNorm
    }

    [Guid("20AE8763-C68A-4FBC-ADB5-74509DA74D29")]
    public enum VsaMkrIQBranch
    {
        vsaMkrIQBranchI,
        vsaMkrIQBranchQ
    }

    [Guid("3EC1B86F-3189-11D4-A419-001083029AA3")]
    public enum VsaMkrMove
    {
        vsaMkrMovePeak,
        vsaMkrMoveMin,
        vsaMkrMoveLargerPeak,
        vsaMkrMoveSmallerPeak,
        vsaMkrMoveLeftPeak,
        vsaMkrMoveRightPeak
    }

    [Guid("3EC1B871-3189-11D4-A419-001083029AA3")]
    public enum VsaMkrPolar
    {
        vsaMkrPolarMagPhase,
        vsaMkrPolarRealImag
    }

    [Guid("8FD75C4A-98EF-47FD-B829-3CEE9DCD947E")]
    public enum VsaOFDMEqTraining
    {
        vsaOFDMEqTrainingChanEst,
        vsaOFDMEqTrainingChanEstData
    }

    [Guid("5CBC96C7-9F92-4C6D-BD8C-F386D224E79B")]
    public enum VsaOFDMResultLenType
    {
        vsaOFDMResultLenTypeAuto,
        vsaOFDMResultLenTypeManual
    }

    [Guid("E41C0B24-CF4C-4DD9-9B80-1C94A5871DFB")]
    public enum VsaOFDMStandards
    {
        vsaOFDMSta80211a,
        vsaOFDMStaHIPERLAN2,
        vsaOFDMSta80211gCCKOFDM,
        vsaOFDMSta80211aTurbo,
        vsaOFDMStaAstmDsrc
    }

    [Guid("00928600-AC72-4FE4-B88E-A246CA4697D2")]
    public enum VsaOFDMSubCarrierFormat
    {
        /// <summary>
        /// QAM16 takes 0 and the others take 2, 4 and 8, leaving 1 unassigned. Because 0 carries no
        /// bit, a test of the form (v &amp; x) != 0 can detect only QAM64, QPSK and BPSK.
        /// </summary>
        vsaOFDMSubCarrierFmtQAM16,
        vsaOFDMSubCarrierFmtQAM64 = 2,
        vsaOFDMSubCarrierFmtQPSK = 4,
        vsaOFDMSubCarrierFmtBPSK = 8
    }

    [Guid("B7B83B27-EBB6-49DA-94E8-84328FC9AA45")]
    public enum VsaOFDMSubCarrierModType
    {
        vsaOFDMSubCarrierModTypeAuto,
        vsaOFDMSubCarrierModTypeManual
    }

    [Guid("7836BF68-AB95-459A-8D12-B75075F50AA6")]
    public enum VsaOFDMSubCarrierSet
    {
        vsaOFDMSubCarrierSetAll,
        vsaOFDMSubCarrierSetOneChan,
        vsaOFDMSubCarrierSetPilots
    }

    [Guid("4360F7A9-697A-437F-BC4E-B50434C1A9E5")]
    public enum VsaOFDMSyncType
    {
        vsaOFDMSyncTypeShort,
        vsaOFDMSyncTypeChanEst
    }

    /// <summary>
    /// Three implicit values from 0 to 2, with vsaRecLenSecond as the default.
    /// </summary>
    [Guid("3EC1B8D1-3189-11D4-A419-001083029AA3")]
    public enum VsaRecLenUnit
    {
        vsaRecLenSecond,
        vsaRecLenRecord,
        vsaRecLenPoint
    }

    [Guid("015B19DF-3AF0-445F-BF86-A8D47AABCDCF")]
    public enum VsaSpcClrMap
    {
        /// <summary>
        /// Five implicit values from 0 to 4, so vsaSpcClrMapUser is 4.
        /// </summary>
        vsaSpcClrMapColorNormal,
        vsaSpcClrMapColorReverse,
        vsaSpcClrMapGreyNormal,
        vsaSpcClrMapGreyReverse,
        vsaSpcClrMapUser
    }

    [Guid("3A0D4886-2D8B-489D-BD6B-9C7BFA301F11")]
    public enum VsaSrcAmplUnit
    {
        vsaSrcAmplDbm,
        vsaSrcAmplVoltRms,
        vsaSrcAmplVolt
    }

    [Guid("BE2C2417-8234-4A17-9958-732FBDC496AD")]
    public enum VsaSrcStyle
    {
        vsaSrcStyleOff,
        vsaSrcStyleSine,
        vsaSrcStyleArb
    }

    [Guid("3EC1B850-3189-11D4-A419-001083029AA3")]
    public enum VsaStatusBits
    {
        /// <summary>
        /// None is 0, and MeasDone and Calibrating get 1 and 2 implicitly. Every later member is
        /// set explicitly to a single bit. A status word is read by masking, for example (status
        /// &amp; vsaStatusBitMeasDone) != 0. The bits 0x800, 0x40000 and 0x80000 have no name.
        /// </summary>
        vsaStatusBitNone,
        vsaStatusBitMeasDone,
        vsaStatusBitCalibrating,
        vsaStatusBitAcquiring = 4,
        vsaStatusBitSettling = 8,
        vsaStatusBitWaitPreTrig = 0x10,
        vsaStatusBitWaitTrig = 0x20,
        vsaStatusBitReadingData = 0x40,
        vsaStatusBitRecording = 0x80,
        vsaStatusBitAvgComp = 0x100,
        vsaStatusBitSyncNotFound = 0x200,
        vsaStatusBitPulseNotFound = 0x400,
        vsaStatusBitCalNeeded = 0x1000,
        vsaStatusBitCalWarmUp = 0x2000,
        vsaStatusBitExtRefLock = 0x4000,
        vsaStatusBitIntRefLock = 0x8000,
        vsaStatusBitGapData = 0x10000,
        vsaStatusBitEndData = 0x20000,
        vsaStatusBitVisible = 0x100000,
        /// <summary>
        /// The last three members are not listed in numeric order. Measuring is bit 30
        /// (0x40000000), StaleData is bit 29 and PosMeasCount is bit 26. All of them stay below bit
        /// 31, so every member is a non-negative int, and MeasDone | Visible is 0x100001.
        /// </summary>
        vsaStatusBitMeasuring = 0x40000000,
        vsaStatusBitStaleData = 0x20000000,
        vsaStatusBitPosMeasCount = 0x4000000
    }

    [Guid("D51DBF21-5579-4047-8347-AED4EA67614A")]
    public enum VsaTrc3GDemChanInfo
    {
        /// <summary>
        /// Min is implicitly 0, the same value as EvmRms on the next line, so the two names are
        /// aliases. The members from EvmRms through Tdpch fill 0 to 11 with no gaps, and Count is
        /// 12. A loop from Min while less than Count visits each value once.
        /// </summary>
        vsaTrcDem3GChanErrInfoMin,
        vsaTrcDem3GChanErrInfoEvmRms = 0,
        vsaTrcDem3GChanErrInfoEvmPk = 1,
        vsaTrcDem3GChanErrInfoEvmPkSym = 2,
        vsaTrcDem3GChanErrInfoMagErrRms = 3,
        vsaTrcDem3GChanErrInfoMagErrPk = 4,
        vsaTrcDem3GChanErrInfoMagErrPkSym = 5,
        vsaTrcDem3GChanErrInfoPhaseErrRms = 6,
        vsaTrcDem3GChanErrInfoPhaseErrPk = 7,
        vsaTrcDem3GChanErrInfoPhaseErrPkSym = 8,
        vsaTrcDem3GChanErrInfoPilotBits = 9,
        vsaTrcDem3GChanErrInfoSlot = 10,
        vsaTrcDem3GChanErrInfoTdpch = 11,
        vsaTrcDem3GChanErrInfoCount = 12
    }

    [Guid("2BD9811D-38FE-40EB-9891-3D8CA70C5F61")]
    public enum VsaTrc3GDemCompInfo
    {
        /// <summary>
        /// Min aliases EvmRms at 0. The members from EvmRms to TTrig fill 0 to 0x11 (17) with no
        /// gaps, switching to hex notation at 0x10 for Slot.
        /// </summary>
        vsaTrcDem3GCompErrInfoMin,
        vsaTrcDem3GCompErrInfoEvmRms = 0,
        vsaTrcDem3GCompErrInfoEvmPk = 1,
        vsaTrcDem3GCompErrInfoEvmPkChip = 2,
        vsaTrcDem3GCompErrInfoMagErrRms = 3,
        vsaTrcDem3GCompErrInfoMagErrPk = 4,
        vsaTrcDem3GCompErrInfoMagErrPkChip = 5,
        vsaTrcDem3GCompErrInfoPhaseErrRms = 6,
        vsaTrcDem3GCompErrInfoPhaseErrPk = 7,
        vsaTrcDem3GCompErrInfoPhaseErrPkChip = 8,
        vsaTrcDem3GCompErrInfoFreqErr = 9,
        vsaTrcDem3GCompErrInfoIqOffset = 10,
        vsaTrcDem3GCompErrInfoIqGainImb = 11,
        vsaTrcDem3GCompErrInfoIqQuadErr = 12,
        vsaTrcDem3GCompErrInfoRho = 13,
        vsaTrcDem3GCompErrInfoActCDEPk = 14,
        vsaTrcDem3GCompErrInfoCDEPk = 15,
        vsaTrcDem3GCompErrInfoSlot = 0x10,
        vsaTrcDem3GCompErrInfoTTrig = 0x11,
        /// <summary>
        /// Count is 0x12 (18), exactly the number of distinct values from 0 to 0x11. Adding a
        /// member before it without raising Count would leave that member outside a Min..Count
        /// range.
        /// </summary>
        vsaTrcDem3GCompErrInfoCount = 0x12
    }
}
