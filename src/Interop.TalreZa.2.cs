#pragma warning disable 1591

namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///  LTE Demodulation Setup.
    /// </summary>
    [Guid("CD1CA531-6845-4ED8-BCE1-AB2DAC071E7A")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DigDemodLTE___v0
    {
        #region Properties
        
        /// <summary>
        ///  AnalysisStartBoundary - The demodulation analysis start boundary.
        /// </summary>
        [DispId(0x6803002C)]
        VsaDemodLTEAnalysisBound AnalysisStartBoundary
        {
            // The order of members in this interface defines the COM vtable layout, because a
            // ComImport interface without an InterfaceType attribute is bound as dual. Reordering,
            // inserting or removing any member or accessor shifts every later slot and sends calls
            // to the wrong COM method.
            [DispId(0x6803002C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The In attribute marks the incoming value as input-only, so the interop marshaler
            // passes it to the COM object and copies nothing back after the call.
            [DispId(0x6803002C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Bursts is read-only because it declares only a getter. Callers can obtain the LteBursts
        /// object but cannot assign a different one through this interface.
        /// </summary>
        [DispId(0x6803002B)]
        LteBursts Bursts
        {
            // MarshalAs(UnmanagedType.Interface) has the marshaler return the COM interface
            // pointer typed as LteBursts, not as a bare IDispatch or IUnknown.
            [DispId(0x6803002B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        ///  BW - The demodulation bandwidth.
        /// </summary>
        [DispId(0x6803002A)]
        VsaDemodLTEBWType BW
        {
            // Enum-typed settings cross the COM boundary as their underlying integer. A cast value
            // that VsaDemodLTEBWType does not define can still be passed, and only the COM object
            // decides whether to accept it.
            [DispId(0x6803002A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // If the COM object rejects a value, it returns a failed HRESULT. Because PreserveSig
            // is not used, the runtime raises that HRESULT as an exception from this setter.
            [DispId(0x6803002A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  CellID - The demod cellID.
        /// </summary>
        [DispId(0x68030027)]
        VsaDemodLTECellID CellID
        {
            // The getter and setter share the property's DispId. A dispatch caller distinguishes
            // them by invoke kind (property get versus property put), not by the number.
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030027)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  CpLengthMode - The demod cpMode.
        /// </summary>
        [DispId(0x68030025)]
        VsaDemodLTECpLengthMode CpLengthMode
        {
            [DispId(0x68030025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030025)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  DownlinkPilotOS - The Demodulation Downlink pilot orthogonal sequence attribute that determines
        ///                    the orthogonal sequence to be used for demodulation.
        /// </summary>
        [DispId(0x68030024)]
        VsaDemodLTEPilotOSType DownlinkPilotOS
        {
            // DownlinkPilotOS and DownlinkPilotPRS are independent enum properties, and the
            // interface does not link their values. Each must be set with its own call.
            [DispId(0x68030024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030024)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  DownlinkPilotPRS - The Demodulation Downlink pilot pseudorandom sequence attribute that
        ///                     determines the pseudorandom sequence to be used for demodulation.
        /// </summary>
        [DispId(0x68030023)]
        VsaDemodLTEPilotPRSType DownlinkPilotPRS
        {
            [DispId(0x68030023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030023)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  EnableCCPCH - True if CCPCH is to be demodulated.
        /// </summary>
        [DispId(0x68030022)]
        bool EnableCCPCH
        {
            // A bool in a COM interface method is marshaled as VARIANT_BOOL by default, where true
            // is -1 and false is 0. The runtime converts in both directions, so callers use
            // ordinary true and false.
            [DispId(0x68030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030022)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  EnableInactive - True if inactive slots are to be measured
        /// </summary>
        [DispId(0x68030021)]
        bool EnableInactive
        {
            [DispId(0x68030021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030021)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  EnablePDCCH - Enable Physical downlink control channel
        /// </summary>
        [DispId(0x68030020)]
        bool EnablePDCCH
        {
            // Each Enable flag is a separate COM property. Turning several channels on or off
            // takes one call per flag, and the interface offers no way to apply them together.
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030020)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  EnablePSCH - True if PSCH is to be demodulated.
        /// </summary>
        [DispId(0x6803001F)]
        bool EnablePSCH
        {
            [DispId(0x6803001F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  EnableRS - True if RS is to be demodulated.
        /// </summary>
        [DispId(0x6803001E)]
        bool EnableRS
        {
            [DispId(0x6803001E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  EnableSSCH - True if SSCH is to be demodulated.
        /// </summary>
        [DispId(0x6803001D)]
        bool EnableSSCH
        {
            [DispId(0x6803001D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  EqualizerTraining - Equalizer training sequence set to use for demodulation.
        /// </summary>
        [DispId(0x6803001C)]
        VsaDemodLTEEqTraining EqualizerTraining
        {
            [DispId(0x6803001C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RbAutoDetect is a plain bool setting with no documentation of its own. The interface
        /// adds no rule about how it combines with the other settings.
        /// </summary>
        [DispId(0x6803001B)]
        bool RbAutoDetect
        {
            [DispId(0x6803001B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  HalfSubcarrierShift - True makes the center of the OFDM symbols have a half-subcarrier offset.  
        /// </summary>
        [DispId(0x6803001A)]
        bool HalfSubcarrierShift
        {
            [DispId(0x6803001A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ULCenterIndexShift and HalfSubcarrierShift are separate bool properties. Setting one
        /// does not change the other through this interface.
        /// </summary>
        [DispId(0x68030019)]
        bool ULCenterIndexShift
        {
            [DispId(0x68030019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030019)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  LinkType - FDD or TDD
        /// </summary>
        [DispId(0x68030018)]
        VsaDemodLTELinkType LinkType
        {
            // LinkType is read and written as a VsaDemodLTELinkType value. Like the other enums
            // here, it crosses the COM boundary as its underlying integer.
            [DispId(0x68030018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030018)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// MeasIntervalSlots, MeasIntervalSymbols, MeasOffsetSlots and MeasOffsetSymbols are four
        /// separate int properties. The interface enforces no range and no relation among them, so
        /// zero, negative or very large values reach the COM object unchanged, and any check
        /// happens there.
        /// </summary>
        [DispId(0x68030017)]
        int MeasIntervalSlots
        {
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030017)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030016)]
        int MeasIntervalSymbols
        {
            [DispId(0x68030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030016)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Changing an offset and its matching interval takes two assignments, one for each
        /// property. Between those calls the COM object holds the new value of one alongside the
        /// old value of the other.
        /// </summary>
        [DispId(0x68030015)]
        int MeasOffsetSlots
        {
            [DispId(0x68030015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030015)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030014)]
        int MeasOffsetSymbols
        {
            [DispId(0x68030014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030014)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  MirrorFreq - set whether to use the mirrored signal (odd band)
        /// </summary>
        [DispId(0x68030013)]
        bool MirrorFreq
        {
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030013)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  Parent - Specifies the object to which the current object belongs to.
        /// </summary>
        [DispId(0x68030010)]
        object Parent
        {
            // FHidden hides Parent from type-library browsers, and Parent is read-only. The owner
            // is marshaled as an IDispatch pointer and surfaces as object, so callers reach its
            // members only by late binding or by casting it to an interface it implements.
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(0x68030010)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        ///  PdcchAllocation - The PDCCH allocation for the given subframe.
        /// </summary>
        [IndexerName("PdcchAllocation")]
        [DispId(0x6803000F)]
        int this[[In()] int subFrame]
        {
            // IndexerName gives the indexer the metadata name PdcchAllocation. C# code therefore
            // writes demod[subFrame], while COM clients see a property with that name. The
            // subFrame argument is passed through unchecked, so enforcing its bounds is left to
            // the COM object.
            [DispId(0x6803000F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // The setter takes subFrame and the assigned value, so each assignment writes the
            // allocation for one subframe. Filling several subframes takes one assignment per
            // subframe.
            [DispId(0x6803000F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  DLRSScaleFactor - multiplied same as PDSCH
        /// </summary>
        [DispId(0x6803000E)]
        double DLRSScaleFactor
        {
            [DispId(0x6803000E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            // Doubles pass to the COM object unchanged as 64-bit floating-point values. This
            // interface does not check for zero, negative, NaN or infinite factors.
            [DispId(0x6803000E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  ULDMRSScaleFactor - multiplied same as PUSCH
        /// </summary>
        [DispId(0x6803000D)]
        double ULDMRSScaleFactor
        {
            [DispId(0x6803000D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PilotTrackAmpl, PilotTrackPhase and PilotTrackTiming are three independent bool
        /// switches, each set by its own call.
        /// </summary>
        [DispId(0x6803000C)]
        bool PilotTrackAmpl
        {
            [DispId(0x6803000C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000C)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x6803000B)]
        bool PilotTrackPhase
        {
            [DispId(0x6803000B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x6803000A)]
        bool PilotTrackTiming
        {
            [DispId(0x6803000A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  PSCHScaleFactor - multiplied same as PDSCH
        /// </summary>
        [DispId(0x68030009)]
        double PSCHScaleFactor
        {
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030009)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ResultLen is an int setting that the interface passes through without a range check. As
        /// with other values, a value the COM object rejects surfaces as an exception from the
        /// setter.
        /// </summary>
        [DispId(0x68030008)]
        int ResultLen
        {
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030008)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Apart from the indexer, C# cannot declare a named property that takes a parameter.
        /// RsSubcarrierOffset is therefore written as a get_/set_ method pair, with SpecialName
        /// marking the methods as accessors. C# callers invoke get_RsSubcarrierOffset(subFrame)
        /// directly.
        /// </summary>
        [SpecialName()]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int get_RsSubcarrierOffset([In()] int subFrame);
        /// <summary>
        /// p1 is the value assigned for subFrame. This method shares DispId 0x68030007 with the
        /// getter above. The two must stay adjacent and in this order to keep their vtable slots.
        /// </summary>
        [SpecialName()]
        [DispId(0x68030007)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_RsSubcarrierOffset([In()] int subFrame, [In()] int p1);
        #endregion
        #region Methods
        #region Utility

        /// <summary>
        ///  Set the demodulation software's attributes to their power-up values
        /// </summary>
        [DispId(0x6003003C)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDefault([In()] VsaLTEStandards newStd);
        
        /// <summary>
        /// SymbolTimeAdjust is declared inside the Utility region, between SetDefault and SyncType.
        /// Regions have no effect on layout, but declaration position does, so this property must
        /// not be moved to sit with the other properties.
        /// </summary>
        [DispId(0x68030004)]
        double SymbolTimeAdjust
        {
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        #endregion
        
        /// <summary>
        ///  SyncType - The AFC algorithm on which to synchronize.
        /// </summary>
        [DispId(0x68030003)]
        VsaDemodLTESyncType SyncType
        {
            // SyncType uses the same get and put pattern as the other enum settings. Only the
            // declared enum type is checked at compile time.
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030003)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TimeScaleFactor is an independent double that is passed through without a range check,
        /// like the other scale factors.
        /// </summary>
        [DispId(0x68030002)]
        double TimeScaleFactor
        {
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030002)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// TxAntenna and NumTxAntenna are separate enum properties, and this interface does not
        /// constrain one by the other. Any consistency between them is the COM object's to enforce.
        /// </summary>
        [DispId(0x68030001)]
        VsaDemodLTEAntennaPort TxAntenna
        {
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030001)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  ZadoffChuIndex - the zc index for ul rs demodulation  
        /// </summary>
        [DispId(0x68030000)]
        int ZadoffChuIndex
        {
            // ZadoffChuIndex is an int passed unchanged to the COM object. An index that the COM
            // object refuses surfaces as an exception from the setter.
            [DispId(0x68030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030000)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PartialRbUsed is a plain bool property. Reads and writes follow the same VARIANT_BOOL
        /// conversion as the other flags.
        /// </summary>
        [DispId(0x68030055)]
        bool PartialRbUsed
        {
            [DispId(0x68030055)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030055)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ExtendFreqLockRange is a single bool switch. Like every setting here, it takes effect
        /// only in the COM object, and this interface keeps no managed copy of it.
        /// </summary>
        [DispId(0x68030054)]
        bool ExtendFreqLockRange
        {
            [DispId(0x68030054)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030054)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Calls bind by vtable slot, so renaming a member here changes only its managed name and
        /// leaves the COM call unaffected. Managed code written against the old name, such as
        /// rsSubcarOffsetConst or pdcchAllocConst, would stop compiling.
        /// </summary>
        [DispId(0x68030053)]
        bool rsSubcarOffsetConst
        {
            [DispId(0x68030053)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030053)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// pdcchAllocConst is a bool that sits beside the per-subframe PdcchAllocation indexer. The
        /// interface does not show how the COM object combines the two.
        /// </summary>
        [DispId(0x68030052)]
        bool pdcchAllocConst
        {
            [DispId(0x68030052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030052)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        ///  PuschDftSwap - Swap the order of the PUSCH DFT and symbol rearrangement stages
        /// </summary>
        [DispId(0x68030051)]
        bool PuschDftSwap
        {
            // PuschDftSwap is a bool that, like the other flags, is stored only on the COM side.
            [DispId(0x68030051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030051)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// ReportEvmInDb is a bool setting. It changes nothing in this interface's own types,
        /// because the interface returns no results.
        /// </summary>
        [DispId(0x68030050)]
        bool ReportEvmInDb
        {
            [DispId(0x68030050)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030050)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// SSCHScaleFactor, PBCHScaleFactor, PDCCHScaleFactor, PDSCHScaleFactor and
        /// PUSCHScaleFactor are independent doubles. The interface does not tie any of them to the
        /// other scale factors, so each must be set separately.
        /// </summary>
        [DispId(0x6803004B)]
        double SSCHScaleFactor
        {
            [DispId(0x6803004B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803004B)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x6803004A)]
        double PBCHScaleFactor
        {
            [DispId(0x6803004A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803004A)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030049)]
        double PDCCHScaleFactor
        {
            [DispId(0x68030049)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030049)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Changing PDSCHScaleFactor through this interface does not change DLRSScaleFactor or
        /// PSCHScaleFactor. Keeping them in step takes explicit assignments to each.
        /// </summary>
        [DispId(0x68030048)]
        double PDSCHScaleFactor
        {
            [DispId(0x68030048)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030048)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030047)]
        double PUSCHScaleFactor
        {
            [DispId(0x68030047)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030047)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// NumTxAntenna uses its own enum type, so it can be given only VsaDemodLTENumTxAntenna
        /// values unless a caller casts an integer into it.
        /// </summary>
        [DispId(0x68030044)]
        VsaDemodLTENumTxAntenna NumTxAntenna
        {
            [DispId(0x68030044)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030044)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PuschDmrsGroupIdx, PuschDmrsSeqIdx and PuschDmrsAlpha each come in separate Slot0 and
        /// Slot1 int properties. A change meant for both slots takes two assignments.
        /// </summary>
        [DispId(0x68030043)]
        int PuschDmrsGroupIdxSlot0
        {
            [DispId(0x68030043)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030043)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030042)]
        int PuschDmrsGroupIdxSlot1
        {
            [DispId(0x68030042)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030042)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030041)]
        int PuschDmrsSeqIdxSlot0
        {
            [DispId(0x68030041)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030041)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x68030040)]
        int PuschDmrsSeqIdxSlot1
        {
            [DispId(0x68030040)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030040)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PuschDmrsOffset has a single property with no slot variant. One assignment sets it.
        /// </summary>
        [DispId(0x6803003F)]
        int PuschDmrsOffset
        {
            [DispId(0x6803003F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803003F)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The alpha values are ints passed through without a range check. Any rejection comes back
        /// from the COM object as an exception.
        /// </summary>
        [DispId(0x6803003E)]
        int PuschDmrsAlphaSlot0
        {
            [DispId(0x6803003E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803003E)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispId(0x6803003D)]
        int PuschDmrsAlphaSlot1
        {
            // PuschDmrsAlphaSlot1 is the last member. New members must be added after it so that
            // every existing member keeps its vtable slot.
            [DispId(0x6803003D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803003D)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        #endregion
    }
}
#pragma warning restore 1591
