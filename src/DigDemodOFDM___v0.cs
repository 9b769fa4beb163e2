/*
 * Describes a hidden COM interface for the same OFDM demodulation settings, identified by the
 * interface id in its Guid attribute. Most settings appear as explicit get_ and set_ method pairs
 * that take values by reference. MeasOffset, Normalize, SubCarrierNum and MirrorFreq are C#
 * properties whose setters take the value in only, and Parent is read-only. With no InterfaceType
 * attribute the interface is treated as dual, so the declaration order of its members fixes the
 * vtable slots that calls go through.
 */
namespace TalreZa {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// FHidden marks the interface as hidden in the type library, so tools that honour the flag
    /// leave it out of their listings, though calls through it still work.
    /// </summary>
    [ComImport()]
    [Guid("0E0B867C-D5DD-4384-9659-6FF5118CF285")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DigDemodOFDM___v0 {

        /// <summary>
        /// Members must stay in this exact order and with these signatures; inserting, removing or
        /// reordering one would shift later vtable slots so that calls reach the wrong native
        /// function.
        /// </summary>
        [DispId(1745027093)]
        double get_GuardInterval();
        
        [DispId(1745027093)]
        void set_GuardInterval([In(), Out()] ref double p0);
        
        [DispId(1745027092)]
        int get_MaxResultLen();
        
        [DispId(1745027092)]
        void set_MaxResultLen([In(), Out()] ref int p0);
        
        [DispId(1745027091)]
        int get_MeasInterval();
        
        [DispId(1745027091)]
        void set_MeasInterval([In(), Out()] ref int p0);
        
        /// <summary>
        /// Each property accessor carries the same dispatch id as its property. The setter's
        /// parameter is marked In only, so unlike the set_ methods no value is copied back to the
        /// caller.
        /// </summary>
        [DispId(1745027090)]
        int MeasOffset {
            [DispId(1745027090)]
            get;
            [DispId(1745027090)]
            [param: In()]
            set;
        }
        
        [DispId(1745027089)]
        bool Normalize {
            [DispId(1745027089)]
            get;
            [DispId(1745027089)]
            [param: In()]
            set;
        }

        /// <summary>
        /// Parent has only a getter, hidden in the type library. Its result is marshalled as an
        /// IDispatch pointer and exposed as object, so callers need late binding or a cast to reach
        /// its members.
        /// </summary>
        [DispId(1745027088)]
        object Parent {
            [DispId(1745027088)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(1745027087)]
        bool get_PilotTrackAmpl();
        
        [DispId(1745027087)]
        void set_PilotTrackAmpl([In(), Out()] ref bool p0);
        
        [DispId(1745027086)]
        bool get_PilotTrackPhase();
        
        [DispId(1745027086)]
        void set_PilotTrackPhase([In(), Out()] ref bool p0);
        
        [DispId(1745027085)]
        bool get_PilotTrackTiming();
        
        [DispId(1745027085)]
        void set_PilotTrackTiming([In(), Out()] ref bool p0);
        
        [DispId(1745027084)]
        int get_ResultLen();
        
        [DispId(1745027084)]
        void set_ResultLen([In(), Out()] ref int p0);
        
        [DispId(1745027083)]
        VsaOFDMResultLenType get_ResultLenType();
        
        [DispId(1745027083)]
        void set_ResultLenType([In(), Out()] ref VsaOFDMResultLenType p0);
        
        [DispId(1745027082)]
        double get_SearchLen();
        
        [DispId(1745027082)]
        void set_SearchLen([In(), Out()] ref double p0);
        
        [DispId(1610809381)]
        void SetDefault([In()] VsaOFDMStandards newval);
        
        [DispId(1745027080)]
        VsaOFDMStandards get_Standard();
        
        [DispId(1745027080)]
        void set_Standard([In(), Out()] ref VsaOFDMStandards p0);
        
        [DispId(1745027078)]
        VsaOFDMSubCarrierSet get_SubCarrierSet();
        
        [DispId(1745027078)]
        void set_SubCarrierSet([In(), Out()] ref VsaOFDMSubCarrierSet p0);
        
        [DispId(1745027077)]
        VsaOFDMSubCarrierFormat get_SubCarrierModFormat();
        
        [DispId(1745027077)]
        void set_SubCarrierModFormat([In(), Out()] ref VsaOFDMSubCarrierFormat p0);
        
        [DispId(1745027076)]
        VsaOFDMSubCarrierModType get_SubCarrierModType();
        
        [DispId(1745027076)]
        void set_SubCarrierModType([In(), Out()] ref VsaOFDMSubCarrierModType p0);
        
        [DispId(1745027075)]
        int SubCarrierNum {
            [DispId(1745027075)]
            get;
            [DispId(1745027075)]
            [param: In()]
            set;
        }
        
        [DispId(1745027074)]
        double get_SubCarrierSpacing();
        
        [DispId(1745027074)]
        void set_SubCarrierSpacing([In(), Out()] ref double p0);
        
        [DispId(1745027073)]
        double get_SymbolTimeAdjust();
        
        [DispId(1745027073)]
        void set_SymbolTimeAdjust([In(), Out()] ref double p0);
        
        [DispId(1745027072)]
        VsaOFDMSyncType get_SyncType();
        
        [DispId(1745027072)]
        void set_SyncType([In(), Out()] ref VsaOFDMSyncType p0);
        
        /// <summary>
        /// MirrorFreq sits between SyncType and EqualizerTraining; its position, not its dispatch
        /// id, decides its vtable slot.
        /// </summary>
        [DispId(1745027112)]
        bool MirrorFreq {
            [DispId(1745027112)]
            get;
            [DispId(1745027112)]
            [param: In()]
            set;
        }

        [DispId(1745027117)]
        VsaOFDMEqTraining get_EqualizerTraining();
        
        [DispId(1745027117)]
        void set_EqualizerTraining([In(), Out()] ref VsaOFDMEqTraining p0);
    }
}
