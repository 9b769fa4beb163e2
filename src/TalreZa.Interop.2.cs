#pragma warning disable 1591

namespace TalreZa
{
    /// <summary>
    /// Implicit numbering gives forward 0 and reverse 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("644D8529-A911-44CF-B3E4-F1599EA8680A")]
    public enum VsaDigDemodCdma2000Direction
    {
        
        vsaDigDemCdma2000DirFwd,
        
        vsaDigDemCdma2000DirRev,
    }
    
    /// <summary>
    /// QPSK is 0, 8PSK is 1 and 16QAM is 2; an integer outside 0..2 still casts to this type
    /// without error and has no name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4A06C329-4DED-409E-A493-4261762B949E")]
    public enum VsaDigDemodCdma2000ModScheme
    {
        
        vsaDigDemCdma2000ModSchemeQPSK,
        
        vsaDigDemCdma2000ModScheme8PSK,
        
        vsaDigDemCdma2000ModScheme16QAM,
    }
    
    /// <summary>
    /// Codes follow declaration order, not family, so QAM128 is 22 while QAM16 through QAM256 are 0
    /// to 3. A new format can only be appended after P8D8PSK without shifting existing codes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B834-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemodFormat
    {
        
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
        
        /// <summary>
        /// The DVB QAM entries take codes 14 to 16 here, and their 128 and 256 variants sit much
        /// later at 30 and 31.
        /// </summary>
        vsaDigDemFmtDVBQAM16,
        
        vsaDigDemFmtDVBQAM32,
        
        vsaDigDemFmtDVBQAM64,
        
        vsaDigDemFmtVSB8,
        
        vsaDigDemFmtVSB16,
        
        vsaDigDemFmtPSKEDGE,
        
        vsaDigDemFmtFSK8,
        
        vsaDigDemFmtFSK16,
        
        vsaDigDemFmtQAM128,
        
        vsaDigDemFmtD8PSK,
        
        vsaDigDemFmtQAM512,
        
        vsaDigDemFmtQAM1024,
        
        vsaDigDemFmtAPSK16,
        
        vsaDigDemFmtAPSK16_DVB,
        
        vsaDigDemFmtAPSK32,
        
        vsaDigDemFmtAPSK32_DVB,
        
        vsaDigDemFmtDVBQAM128,
        
        vsaDigDemFmtDVBQAM256,
        
        /// <summary>
        /// Last member, so its code is 32, one more than vsaDigDemFmtDVBQAM256.
        /// </summary>
        vsaDigDemFmtP8D8PSK,
    }
    
    /// <summary>
    /// The number in each name is not its code: DataRate53 is 0 and DataRate480 is 7, by position
    /// alone.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("291E1E18-E177-42B2-AD00-4E2F80B7A550")]
    public enum VsaDigDemodMbofdmDataRate
    {
        
        vsaDigDemodMbofdmDataRate53,
        
        vsaDigDemodMbofdmDataRate80,
        
        vsaDigDemodMbofdmDataRate107,
        
        vsaDigDemodMbofdmDataRate160,
        
        vsaDigDemodMbofdmDataRate200,
        
        vsaDigDemodMbofdmDataRate320,
        
        vsaDigDemodMbofdmDataRate400,
        
        vsaDigDemodMbofdmDataRate480,
    }
    
    /// <summary>
    /// Hopped is 0, NotHopped 1 and ForceFFI 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("E46BA7E4-5C7B-4C7E-8B7B-43EBD54A39EE")]
    public enum VsaDigDemodMbofdmFreqHopAnalysis
    {
        
        vsaDigDemodMbofdmFreqHopAnalysisHopped,
        
        vsaDigDemodMbofdmFreqHopAnalysisNotHopped,
        
        vsaDigDemodMbofdmFreqHopAnalysisForceFFI,
    }
    
    [System.Runtime.InteropServices.GuidAttribute("17C72F7D-FECB-4972-B136-77316E3828A1")]
    public enum VsaDigDemodMbofdmPreambleType
    {
        
        vsaDigDemodMbofdmPreambleTypeStd,
        
        vsaDigDemodMbofdmPreambleTypeBurst,
    }
    
    /// <summary>
    /// Values are set explicitly from 1 to 7, so the number in each name equals its code. Zero has
    /// no name, so default(VsaDigDemodMbofdmTfc) and an unset field hold 0, and Enum.IsDefined
    /// returns false for it.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("40BF3CEE-7561-4863-8283-D36A4C691031")]
    public enum VsaDigDemodMbofdmTfc
    {
        
        vsaDigDemodMbofdmTfc1 = 1,
        
        vsaDigDemodMbofdmTfc2 = 2,
        
        vsaDigDemodMbofdmTfc3 = 3,
        
        vsaDigDemodMbofdmTfc4 = 4,
        
        vsaDigDemodMbofdmTfc5 = 5,
        
        vsaDigDemodMbofdmTfc6 = 6,
        
        vsaDigDemodMbofdmTfc7 = 7,
    }
    
    /// <summary>
    /// Same-named filters do not share codes with VsaDigDemodRefFilter, because None occupies 0
    /// here. Edge is 7 here but 6 in the reference enum, so converting between the two by casting
    /// the int picks the wrong filter.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B835-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemodMeasFilter
    {
        
        vsaDigDemMeasFiltNone,
        
        vsaDigDemMeasFiltRect,
        
        vsaDigDemMeasFiltRootRaisedCosine,
        
        vsaDigDemMeasFiltGaussian,
        
        vsaDigDemMeasFiltUserDefined,
        
        vsaDigDemMeasFiltLowPass,
        
        vsaDigDemMeasFiltIs95BaseEq,
        
        vsaDigDemMeasFiltEdge,
    }
    
    /// <summary>
    /// PostEQ is 0 and PreEQ is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("0B2B181B-8249-4380-8433-AF15BD5D8706")]
    public enum VsaDigDemodOFDM11nTrkMIMOType
    {
        
        vsaDigDemodOFDM11nTrkMIMOTypePostEQ,
        
        vsaDigDemodOFDM11nTrkMIMOTypePreEQ,
    }
    
    /// <summary>
    /// Forward is 0 and return is 1, the same pairing as the CDMA2000 direction enum.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C7B3B105-617E-4406-9ACD-A4936216D45A")]
    public enum VsaDigDemodRFIDDirection
    {
        
        vsaDigDemodRFIDDirFwd,
        
        vsaDigDemodRFIDDirRet,
    }
    
    /// <summary>
    /// Twenty-one line codes numbered 0 to 20 by position.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8ADE1CE4-CF50-4359-BC6C-0E6C0644C45F")]
    public enum VsaDigDemodRFIDLineCode
    {
        
        vsaDigDemodRFIDLineCodeNone,
        
        vsaDigDemodRFIDLineCodeManch,
        
        vsaDigDemodRFIDLineCodeFM0,
        
        vsaDigDemodRFIDLineCodeMiller,
        
        /// <summary>
        /// Digits in these names are not codes: Miller2 is 4, Miller4 is 5 and Miller8 is 6.
        /// </summary>
        vsaDigDemodRFIDLineCodeMiller2,
        
        vsaDigDemodRFIDLineCodeMiller4,
        
        vsaDigDemodRFIDLineCodeMiller8,
        
        vsaDigDemodRFIDLineCodePIE_TypeA,
        
        vsaDigDemodRFIDLineCodePIE_TypeC,
        
        vsaDigDemodRFIDLineCodeModMiller,
        
        vsaDigDemodRFIDLineCodeModManchester,
        
        /// <summary>
        /// The BPSK group runs from BPSK1 at 11 to BPSK8 at 14.
        /// </summary>
        vsaDigDemodRFIDLineCodeBPSK1,
        
        vsaDigDemodRFIDLineCodeBPSK2,
        
        vsaDigDemodRFIDLineCodeBPSK4,
        
        vsaDigDemodRFIDLineCodeBPSK8,
        
        vsaDigDemodRFIDLineCode1of4,
        
        vsaDigDemodRFIDLineCode1of256,
        
        /// <summary>
        /// The four 15693 entries close the list at codes 17 to 20.
        /// </summary>
        vsaDigDemodRFIDLineCode15693SingleSubcarLR,
        
        vsaDigDemodRFIDLineCode15693SingleSubcarHR,
        
        vsaDigDemodRFIDLineCode15693DualSubcarLR,
        
        vsaDigDemodRFIDLineCode15693DualSubcarHR,
    }
    
    /// <summary>
    /// RootRaisedCosine is 1 here but 2 in VsaDigDemodRefFilter, so the RFID and general filter
    /// codes are not interchangeable.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("29C148FF-F6F5-4102-8DF8-EE4C36765556")]
    public enum VsaDigDemodRFIDMeasFilter
    {
        
        vsaDigDemodRFIDMeasFilterNone,
        
        vsaDigDemodRFIDMeasFilterRootRaisedCosine,
    }
    
    /// <summary>
    /// ModAnalysis is 0, IPOAnalysis 1 and Both 2; Both is a separate code, not the two others
    /// combined bitwise.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7ABB33A8-E592-42FF-84DD-7C659DEB37EB")]
    public enum VsaDigDemodRFIDMeasMode
    {
        
        vsaDigDemodRFIDMeasModeModAnalysis,
        
        vsaDigDemodRFIDMeasModeIPOAnalysis,
        
        vsaDigDemodRFIDMeasModeBoth,
    }
    
    /// <summary>
    /// Six formats, ASKDSB at 0 through OOK at 5.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("786CBFFD-FA3F-4F9A-8E4D-A2D8EDE1E2B1")]
    public enum VsaDigDemodRFIDModFmt
    {
        
        vsaDigDemodRFIDModASKDSB,
        
        vsaDigDemodRFIDModASKSSB,
        
        vsaDigDemodRFIDModASKPR,
        
        vsaDigDemodRFIDModBPSK,
        
        vsaDigDemodRFIDModFSK2,
        
        vsaDigDemodRFIDModOOK,
    }
    
    /// <summary>
    /// Gaussian is 2 here, while the general reference filter enum numbers Gaussian as 3 because
    /// RaisedCosine follows Rect there.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5BFD5200-D739-4BC5-A48C-748B7890BDCA")]
    public enum VsaDigDemodRFIDRefFilter
    {
        
        vsaDigDemodRFIDRefFilterNone,
        
        vsaDigDemodRFIDRefFilterRaisedCosine,
        
        vsaDigDemodRFIDRefFilterGaussian,
    }
    
    /// <summary>
    /// Twenty patterns grouped by standard: the first three ISO entries take 0 to 2, the next three
    /// 3 to 5, the six after them 6 to 11, and the EPC entries 12 to 19.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7460F2F0-D083-4227-AC04-B96186229F8E")]
    public enum VsaDigDemodRFIDStdSyncPat
    {
        
        vsaDigDemodRFIDStdSyncPatIso1800004M1FwdPreamble,
        
        vsaDigDemodRFIDStdSyncPatIso1800004M1FwdStartDelimiter1,
        
        vsaDigDemodRFIDStdSyncPatIso1800004M1RetPreamble,
        
        vsaDigDemodRFIDStdSyncPatIso1800006AFwdSOF,
        
        vsaDigDemodRFIDStdSyncPatIso1800006AFwdEOF,
        
        vsaDigDemodRFIDStdSyncPatIso1800006ARetPreamble,
        
        vsaDigDemodRFIDStdSyncPatIso1800006BFwdPreamble,
        
        vsaDigDemodRFIDStdSyncPatIso1800006BFwdStartDelimiter1,
        
        vsaDigDemodRFIDStdSyncPatIso1800006BFwdStartDelimiter2,
        
        vsaDigDemodRFIDStdSyncPatIso1800006BFwdStartDelimiter3,
        
        vsaDigDemodRFIDStdSyncPatIso1800006BFwdStartDelimiter4,
        
        vsaDigDemodRFIDStdSyncPatIso1800006BRetPreamble,
        
        /// <summary>
        /// First EPC entry, code 12.
        /// </summary>
        vsaDigDemodRFIDStdSyncPatEpcC1G2FwdPreamble,
        
        vsaDigDemodRFIDStdSyncPatEpcC1G2FwdFrameSync,
        
        vsaDigDemodRFIDStdSyncPatEpcC1G2FwdRTCal,
        
        vsaDigDemodRFIDStdSyncPatEpcC1G2FwdTRCal,
        
        vsaDigDemodRFIDStdSyncPatEpcC1G2RetFM0PreambleTRext0,
        
        vsaDigDemodRFIDStdSyncPatEpcC1G2RetFM0PreambleTRext1,
        
        vsaDigDemodRFIDStdSyncPatEpcC1G2RetMillerPreambleTRext0,
        
        vsaDigDemodRFIDStdSyncPatEpcC1G2RetMillerPreambleTRext1,
    }
    
    /// <summary>
    /// Std is 0 and Bit is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BB751D78-ECD4-4F10-9FD5-B3CAAA4C669C")]
    public enum VsaDigDemodRFIDSyncSrchType
    {
        
        vsaDigDemodRFIDSyncSrchStd,
        
        vsaDigDemodRFIDSyncSrchBit,
    }
    
    /// <summary>
    /// Rect is 0 and HalfSine is 7 by position. This enum has no None entry, which is why its codes
    /// are one lower than VsaDigDemodMeasFilter for the filters the two share.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B836-3189-11D4-A419-001083029AA3")]
    public enum VsaDigDemodRefFilter
    {
        
        vsaDigDemRefFiltRect,
        
        vsaDigDemRefFiltRaisedCosine,
        
        vsaDigDemRefFiltRootRaisedCosine,
        
        vsaDigDemRefFiltGaussian,
        
        vsaDigDemRefFiltUserDefined,
        
        vsaDigDemRefFiltIs95Baseband,
        
        vsaDigDemRefFiltEdge,
        
        vsaDigDemRefFiltHalfSine,
    }
    
    /// <summary>
    /// Min, Max and Def are aliases, not separate options: Min and Def equal BW50 at 0 and Max
    /// equals BW150 at 2. A caller can bound-check a value with Min &lt;= v &amp;&amp; v &lt;= Max,
    /// since the enum type itself accepts any int. Because several names share one value,
    /// Enum.ToString on 0 may return any of them.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("37E812FB-3941-46B2-A459-8CF558847539")]
    public enum VsaDigDemodSAMChanBW
    {
        
        vsaDigDemodSAMChanBWMin = 0,
        
        vsaDigDemodSAMChanBW50 = 0,
        
        vsaDigDemodSAMChanBW100 = 1,
        
        vsaDigDemodSAMChanBW150 = 2,
        
        vsaDigDemodSAMChanBWMax = 2,
        
        vsaDigDemodSAMChanBWDef = 0,
    }
    
    /// <summary>
    /// Def is 1 and so stands for 16QAM, not for the first member; Min and Max still span QPSK at 0
    /// to 64QAM at 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D8CE217B-2279-415E-9A12-CF3F0BA18508")]
    public enum VsaDigDemodSAMModType
    {
        
        vsaDigDemodSAMModTypeMin = 0,
        
        vsaDigDemodSAMModTypeQPSK = 0,
        
        vsaDigDemodSAMModType16QAM = 1,
        
        vsaDigDemodSAMModType64QAM = 2,
        
        vsaDigDemodSAMModTypeMax = 2,
        
        vsaDigDemodSAMModTypeDef = 1,
    }
    
    /// <summary>
    /// Unlike its SAM neighbours this enum has no Min, Max or Def aliases; codes run from Out50 at
    /// 0 to InRand50 at 6.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("58C3A7BC-DD4A-41CA-B957-27C2EFCED904")]
    public enum VsaDigDemodSAMPreset
    {
        
        vsaDigDemodSAMPresetOut50,
        
        vsaDigDemodSAMPresetOut100,
        
        vsaDigDemodSAMPresetOut150,
        
        vsaDigDemodSAMPresetInRes50,
        
        vsaDigDemodSAMPresetInRes100,
        
        vsaDigDemodSAMPresetInRes150,
        
        vsaDigDemodSAMPresetInRand50,
    }
    
    /// <summary>
    /// Out, InRes and InRand take 0 to 2, and Def equals Out.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("BB0BA8A5-754A-485F-AFF2-9CC4491432F8")]
    public enum VsaDigDemodSAMSlotFormat
    {
        
        vsaDigDemodSAMSlotFormatMin = 0,
        
        vsaDigDemodSAMSlotFormatOut = 0,
        
        vsaDigDemodSAMSlotFormatInRes = 1,
        
        vsaDigDemodSAMSlotFormatInRand = 2,
        
        vsaDigDemodSAMSlotFormatMax = 2,
        
        vsaDigDemodSAMSlotFormatDef = 0,
    }
    
    /// <summary>
    /// Left subchannels count down as codes rise, so Ln has code 11 - n and Rn has 12 + n: L11 is
    /// 0, L0 is 11, R0 is 12, and R5 is 12 + 5 = 17.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("70D68853-1117-4358-9637-818BC5A4BEDC")]
    public enum VsaDigDemodSAMSubchan
    {
        
        vsaDigDemodSAMSubchanMin = 0,
        
        vsaDigDemodSAMSubchanL11 = 0,
        
        vsaDigDemodSAMSubchanL10 = 1,
        
        vsaDigDemodSAMSubchanL9 = 2,
        
        vsaDigDemodSAMSubchanL8 = 3,
        
        vsaDigDemodSAMSubchanL7 = 4,
        
        vsaDigDemodSAMSubchanL6 = 5,
        
        vsaDigDemodSAMSubchanL5 = 6,
        
        vsaDigDemodSAMSubchanL4 = 7,
        
        vsaDigDemodSAMSubchanL3 = 8,
        
        vsaDigDemodSAMSubchanL2 = 9,
        
        vsaDigDemodSAMSubchanL1 = 10,
        
        vsaDigDemodSAMSubchanL0 = 11,
        
        vsaDigDemodSAMSubchanR0 = 12,
        
        vsaDigDemodSAMSubchanR1 = 13,
        
        vsaDigDemodSAMSubchanR2 = 14,
        
        vsaDigDemodSAMSubchanR3 = 15,
        
        vsaDigDemodSAMSubchanR4 = 16,
        
        vsaDigDemodSAMSubchanR5 = 17,
        
        vsaDigDemodSAMSubchanR6 = 18,
        
        vsaDigDemodSAMSubchanR7 = 19,
        
        vsaDigDemodSAMSubchanR8 = 20,
        
        vsaDigDemodSAMSubchanR9 = 21,
        
        vsaDigDemodSAMSubchanR10 = 22,
        
        vsaDigDemodSAMSubchanR11 = 23,
        
        vsaDigDemodSAMSubchanMax = 23,
        
        /// <summary>
        /// Def is 9, the same value as L2, so reading the default back by name may print either.
        /// </summary>
        vsaDigDemodSAMSubchanDef = 9,
    }
    
    /// <summary>
    /// Codes count from NADC at 0; PHS shares PHP's code, so thirty-nine names map to thirty-eight
    /// values, ending with DVB256 at 37.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B833-3189-11D4-A419-001083029AA3")]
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
        /// Alias: PHS has PHP's value 6 and adds no code of its own.
        /// </summary>
        vsaDigDemStaPHS = vsaDigDemStaPHP,
        
        /// <summary>
        /// An implicit value continues from the member before it, so CDPD is 6 + 1 = 7 and the
        /// alias does not shift the members after it.
        /// </summary>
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
        
        vsaDigDemStaVDL3,
        
        vsaDigDemStaZigBee868,
        
        vsaDigDemStaZigBee915,
        
        vsaDigDemStaZigBee2450,
        
        /// <summary>
        /// The DVB APSK entries run from 25 to 35, and the rate in each name is not encoded in its
        /// value.
        /// </summary>
        vsaDigDemStaDVB16APSK_2_3,
        
        vsaDigDemStaDVB16APSK_3_4,
        
        vsaDigDemStaDVB16APSK_4_5,
        
        vsaDigDemStaDVB16APSK_5_6,
        
        vsaDigDemStaDVB16APSK_8_9,
        
        vsaDigDemStaDVB16APSK_9_10,
        
        vsaDigDemStaDVB32APSK_3_4,
        
        vsaDigDemStaDVB32APSK_4_5,
        
        vsaDigDemStaDVB32APSK_5_6,
        
        vsaDigDemStaDVB32APSK_8_9,
        
        vsaDigDemStaDVB32APSK_9_10,
        
        /// <summary>
        /// DVB128 is 36 and DVB256 is 37; new standards appended after it keep existing codes
        /// intact.
        /// </summary>
        vsaDigDemStaDVB128,
        
        vsaDigDemStaDVB256,
    }
    
    /// <summary>
    /// Common 0, Default 1, Specified 2; Default here is an ordinary member with its own code, not
    /// an alias like the SAM Def entries.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("8220D987-1E1F-4988-A44E-DCAACDF66FE0")]
    public enum VsaDigDemodTDSAllocScheme
    {
        
        vsaDigDemTDSAllocCommon,
        
        vsaDigDemTDSAllocDefault,
        
        vsaDigDemTDSAllocSpecified,
    }
    
    /// <summary>
    /// DlPilot is 0 and AnyCode is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5F304E83-9E56-49D4-A0BA-DA35A2885F7B")]
    public enum VsaDigDemodTDSForceCodeGroupType
    {
        
        vsaDigDemodTDSForceCodeGroupDlPilot,
        
        vsaDigDemodTDSForceCodeGroupAnyCode,
    }
    
    /// <summary>
    /// Auto is 0 and Manual is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("9B9B7F21-0929-43B5-B941-D9FC09542545")]
    public enum VsaDigDemodTDSModDetectType
    {
        
        vsaDigDemodTDSModDetectAuto,
        
        vsaDigDemodTDSModDetectManual,
    }
    
    /// <summary>
    /// Auto takes 0, so QPSK is 1 and 64QAM is 4, unlike the SAM and TEDS modulation enums where
    /// QPSK is 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("A592D8D1-D744-454C-9B52-37CF49D5BEDF")]
    public enum VsaDigDemodTDSModType
    {
        
        vsaDigDemodTDSModTypeAuto,
        
        vsaDigDemodTDSModTypeQPSK,
        
        vsaDigDemodTDSModType16QAM,
        
        vsaDigDemodTDSModType8PSK,
        
        vsaDigDemodTDSModType64QAM,
    }
    
    /// <summary>
    /// IQ is 0 and Beacon is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2B985115-7B29-442D-9AF5-C9013C580596")]
    public enum VsaDigDemodTDSNormType
    {
        
        vsaDigDemTDSNormIQ,
        
        vsaDigDemTDSNormBeacon,
    }
    
    /// <summary>
    /// Pilot is 0 and Midamble is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2BAA49A4-2CE9-48C3-BB00-157513FA3967")]
    public enum VsaDigDemodTDSSlotFreqRef
    {
        
        vsaDigDemTDSSlotFreqRefPilot,
        
        vsaDigDemTDSSlotFreqRefMidamble,
    }
    
    /// <summary>
    /// The factor in each name doubles while the code rises by one, so Spread8 is 3, not 8, and
    /// Spread16 is 4.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("FC0B9124-3876-4049-A191-35EE3B922CC5")]
    public enum VsaDigDemodTDSSpread
    {
        
        vsaDigDemodTDSSpread1,
        
        vsaDigDemodTDSSpread2,
        
        vsaDigDemodTDSSpread4,
        
        vsaDigDemodTDSSpread8,
        
        vsaDigDemodTDSSpread16,
    }
    
    /// <summary>
    /// Only 0 and 2 are named; an int of 1 casts to this type but has no name.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("AB4D7C58-5D61-4E2F-B86B-B85286C09450")]
    public enum VsaDigDemodTDSStart
    {
        
        vsaDigDemTDSStartSubFrame = 0,
        
        vsaDigDemTDSStart2Frame = 2,
    }
    
    /// <summary>
    /// Pilot is 0 and Midamble is 1, matching the slot frequency reference order.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C71A007D-72F6-4165-B2DC-67F0C4E8EBBA")]
    public enum VsaDigDemodTDSSubframeSyncType
    {
        
        vsaDigDemodTDSSubframeSyncPilot,
        
        vsaDigDemodTDSSubframeSyncMidamble,
    }
    
    /// <summary>
    /// DwPTS 0, UpPTS 1, TrigPoint 2; these are plain codes, unlike the single-bit values of the
    /// same names in the time-slot enum.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("6125C9B9-85B3-4A95-85A5-C001DAC2EB05")]
    public enum VsaDigDemodTDSTimeRef
    {
        
        vsaDigDemTDSTimeRefDwPTS,
        
        vsaDigDemTDSTimeRefUpPTS,
        
        vsaDigDemTDSTimeRefTrigPoint,
    }
    
    /// <summary>
    /// Each member is a distinct power of two, TSn being 1 &lt;&lt; n, so slots can be combined
    /// with the bitwise OR operator: TS0 | TS2 | DwPTS is 1 + 4 + 128 = 133. The type has no Flags
    /// attribute, so ToString on such a combination prints the number rather than the member names.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("545C21DE-25B9-4E43-B9DD-3D9A1E29E208")]
    public enum VsaDigDemodTDSTimeSlots
    {
        
        vsaDigDemTDSTimeSlotTS0 = 1,
        
        vsaDigDemTDSTimeSlotTS1 = 2,
        
        vsaDigDemTDSTimeSlotTS2 = 4,
        
        vsaDigDemTDSTimeSlotTS3 = 8,
        
        vsaDigDemTDSTimeSlotTS4 = 16,
        
        vsaDigDemTDSTimeSlotTS5 = 32,
        
        vsaDigDemTDSTimeSlotTS6 = 64,
        
        /// <summary>
        /// DwPTS and UpPTS take the bits after TS6, 128 and 256, so a mask of all nine members is
        /// 511.
        /// </summary>
        vsaDigDemTDSTimeSlotDwPTS = 128,
        
        vsaDigDemTDSTimeSlotUpPTS = 256,
    }
    
    /// <summary>
    /// Channel widths take 0 to 3 in order, and Def is BW25 at 0; unlike the SAM bandwidth enum
    /// there are no Min or Max aliases.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("2667DCAD-AA6A-4F65-A1CA-57DFA00F12EF")]
    public enum VsaDigDemodTEDSChanBW
    {
        
        vsaDigDemodTEDSChanBW25,
        
        vsaDigDemodTEDSChanBW50,
        
        vsaDigDemodTEDSChanBW100,
        
        vsaDigDemodTEDSChanBW150,
        
        vsaDigDemodTEDSChanBWDef = vsaDigDemodTEDSChanBW25,
    }
    
    /// <summary>
    /// Codes match the SAM modulation enum, QPSK 0, 16QAM 1, 64QAM 2, and Def equals 16QAM.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5952E7BD-308B-4BF3-92FE-60E039F929C5")]
    public enum VsaDigDemodTEDSModType
    {
        
        vsaDigDemodTEDSModTypeQPSK,
        
        vsaDigDemodTEDSModType16QAM,
        
        vsaDigDemodTEDSModType64QAM,
        
        vsaDigDemodTEDSModTypeDef = vsaDigDemodTEDSModType16QAM,
    }
    
    /// <summary>
    /// Four presets at 0 to 3 with Def equal to NUB.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("865BEB87-385A-4DC2-988F-744FA5B18E5A")]
    public enum VsaDigDemodTEDSPreset
    {
        
        vsaDigDemodTEDSPresetNUB,
        
        vsaDigDemodTEDSPresetNDB,
        
        vsaDigDemodTEDSPresetRAB,
        
        vsaDigDemodTEDSPresetCB,
        
        vsaDigDemodTEDSPresetDef = vsaDigDemodTEDSPresetNUB,
    }
    
    /// <summary>
    /// Uses the same four names and codes as the preset enum, so NDB is 1 in both, and its default
    /// alias also equals NUB at 0.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3E7A3A44-517A-4008-92EE-55CC762E0CBC")]
    public enum VsaDigDemodTEDSSlotFormat
    {
        
        vsaDigDemodTEDSSlotFormatNUB,
        
        vsaDigDemodTEDSSlotFormatNDB,
        
        vsaDigDemodTEDSSlotFormatRAB,
        
        vsaDigDemodTEDSSlotFormatCB,
        
        vsaDigDemodTEDSSlotFormatTEDSDef = vsaDigDemodTEDSSlotFormatNUB,
    }
    
    /// <summary>
    /// Values are signed and equal to the number in the name, L side negative and R side positive,
    /// from -24 to 24. Zero is skipped, so default(VsaDigDemodTEDSSubchan) holds an unnamed value,
    /// and a caller must assign a member before use.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("5FCEF9A4-ABCB-471E-9ECC-1026CA0A10A8")]
    public enum VsaDigDemodTEDSSubchan
    {
        
        vsaDigDemodTEDSSubchanL24 = -24,
        
        vsaDigDemodTEDSSubchanL23 = -23,
        
        vsaDigDemodTEDSSubchanL22 = -22,
        
        vsaDigDemodTEDSSubchanL21 = -21,
        
        vsaDigDemodTEDSSubchanL20 = -20,
        
        vsaDigDemodTEDSSubchanL19 = -19,
        
        vsaDigDemodTEDSSubchanL18 = -18,
        
        vsaDigDemodTEDSSubchanL17 = -17,
        
        vsaDigDemodTEDSSubchanL16 = -16,
        
        vsaDigDemodTEDSSubchanL15 = -15,
        
        vsaDigDemodTEDSSubchanL14 = -14,
        
        vsaDigDemodTEDSSubchanL13 = -13,
        
        vsaDigDemodTEDSSubchanL12 = -12,
        
        vsaDigDemodTEDSSubchanL11 = -11,
        
        vsaDigDemodTEDSSubchanL10 = -10,
        
        vsaDigDemodTEDSSubchanL9 = -9,
        
        vsaDigDemodTEDSSubchanL8 = -8,
        
        vsaDigDemodTEDSSubchanL7 = -7,
        
        vsaDigDemodTEDSSubchanL6 = -6,
        
        vsaDigDemodTEDSSubchanL5 = -5,
        
        vsaDigDemodTEDSSubchanL4 = -4,
        
        vsaDigDemodTEDSSubchanL3 = -3,
        
        vsaDigDemodTEDSSubchanL2 = -2,
        
        vsaDigDemodTEDSSubchanL1 = -1,
        
        vsaDigDemodTEDSSubchanR1 = 1,
        
        vsaDigDemodTEDSSubchanR2 = 2,
        
        vsaDigDemodTEDSSubchanR3 = 3,
        
        vsaDigDemodTEDSSubchanR4 = 4,
        
        vsaDigDemodTEDSSubchanR5 = 5,
        
        vsaDigDemodTEDSSubchanR6 = 6,
        
        vsaDigDemodTEDSSubchanR7 = 7,
        
        vsaDigDemodTEDSSubchanR8 = 8,
        
        vsaDigDemodTEDSSubchanR9 = 9,
        
        vsaDigDemodTEDSSubchanR10 = 10,
        
        vsaDigDemodTEDSSubchanR11 = 11,
        
        vsaDigDemodTEDSSubchanR12 = 12,
        
        vsaDigDemodTEDSSubchanR13 = 13,
        
        vsaDigDemodTEDSSubchanR14 = 14,
        
        vsaDigDemodTEDSSubchanR15 = 15,
        
        vsaDigDemodTEDSSubchanR16 = 16,
        
        vsaDigDemodTEDSSubchanR17 = 17,
        
        vsaDigDemodTEDSSubchanR18 = 18,
        
        vsaDigDemodTEDSSubchanR19 = 19,
        
        vsaDigDemodTEDSSubchanR20 = 20,
        
        vsaDigDemodTEDSSubchanR21 = 21,
        
        vsaDigDemodTEDSSubchanR22 = 22,
        
        vsaDigDemodTEDSSubchanR23 = 23,
        
        vsaDigDemodTEDSSubchanR24 = 24,
        
        /// <summary>
        /// Def is L4, so its value is -4.
        /// </summary>
        vsaDigDemodTEDSSubchanDef = vsaDigDemodTEDSSubchanL4,
    }
    
    /// <summary>
    /// Three font slots, TrcAnnot 0, Status 1 and Marker 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B85D-3189-11D4-A419-001083029AA3")]
    public enum VsaFontIndex
    {
        
        vsaFntTrcAnnot,
        
        vsaFntStatus,
        
        vsaFntMarker,
    }
    
    /// <summary>
    /// Auto 0, Offset 1, Fixed 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B82C-3189-11D4-A419-001083029AA3")]
    public enum VsaFrqRbwCouple
    {
        
        vsaFrqRbwCplAuto,
        
        vsaFrqRbwCplOffset,
        
        vsaFrqRbwCplFixed,
    }
    
    /// <summary>
    /// Uniform 0, Hanning 1, Gauss 2, FlatTop 3.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B82B-3189-11D4-A419-001083029AA3")]
    public enum VsaFrqWindow
    {
        
        vsaFrqWndUniform,
        
        vsaFrqWndHanning,
        
        vsaFrqWndGauss,
        
        vsaFrqWndFlatTop,
    }
    
    /// <summary>
    /// Adc 0, Converter 1, Input 2, Source 3.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B8AD-3189-11D4-A419-001083029AA3")]
    public enum VsaHwType
    {
        
        vsaHwTypeAdc,
        
        vsaHwTypeConverter,
        
        vsaHwTypeInput,
        
        vsaHwTypeSource,
    }
    
    /// <summary>
    /// Unbalanced is 0 and balanced is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("4402EAD1-1B34-495B-A55A-514C284CF9B7")]
    public enum VsaInpChanConnector
    {
        
        vsaInpChConnUnbal,
        
        vsaInpChConnBal,
    }
    
    /// <summary>
    /// AC is 0 and DC is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B8C5-3189-11D4-A419-001083029AA3")]
    public enum VsaInpChanCouple
    {
        
        vsaInpChCplAC,
        
        vsaInpChCplDC,
    }
    
    /// <summary>
    /// Eight layouts at 0 to 7. The interleaved pairs differ only in which part comes first:
    /// IQInterleave is 2 and QIInterleave is 3, while MagPhaseInterleave is 6 and
    /// PhaseMagInterleave is 7.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("B952B3BE-6337-42C5-8DD7-BCC9594ECE16")]
    public enum VsaInpDigChanDataPart
    {
        
        vsaInpDigChDatPartReal,
        
        vsaInpDigChDatPartIQ,
        
        vsaInpDigChDatPartIQInterleave,
        
        vsaInpDigChDatPartQIInterleave,
        
        vsaInpDigChDatPartPhase,
        
        vsaInpDigChDatPartMagPhase,
        
        vsaInpDigChDatPartMagPhaseInterleave,
        
        vsaInpDigChDatPartPhaseMagInterleave,
    }
    
    /// <summary>
    /// Two's complement is 0 and offset binary is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C01127DE-7E87-4DD9-ABC1-A1D1657F029F")]
    public enum VsaInpDigChanDataSign
    {
        
        vsaInpDigChSgnTwosComplement,
        
        vsaInpDigChSgnOffsetBinary,
    }
    
    /// <summary>
    /// Codes start at 0, so ChanCnf1 is 0 and ChanCnf2 is 1, not the number in the name; IQ is 2.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B840-3189-11D4-A419-001083029AA3")]
    public enum VsaInpsChannelConfig
    {
        
        vsaInpsChanCnf1,
        
        vsaInpsChanCnf2,
        
        vsaInpsChanCnfIQ,
    }
    
    /// <summary>
    /// Hardware is 0 and recording is 1.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3EC1B83F-3189-11D4-A419-001083029AA3")]
    public enum VsaInpsDataFrom
    {
        
        vsaInpsDataFromHardware,
        
        vsaInpsDataFromRecording,
    }
    
    /// <summary>
    /// Values start at 1, so QPSK is 1 here but 0 in the SAM and TEDS modulation enums; zero has no
    /// name, and default(VsaLTEModFmt) is not a valid member.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("F993C00E-F47E-4E76-A3F1-A45B8E28606F")]
    public enum VsaLTEModFmt
    {
        
        vsaLTEModFmtQPSK = 1,
        
        vsaLTEModFmt16QAM = 2,
        
        vsaLTEModFmt64QAM = 3,
    }
}
