/*
 * Declares a runtime-callable wrapper class for a COM object whose class id is given in the Guid
 * attribute. It exposes getter and setter pairs for OFDM demodulation settings such as guard
 * interval, result length, pilot tracking, subcarrier layout, sync type and equalizer training.
 * Creating it with new asks COM to instantiate that class id. Each extern method has no managed
 * body: the runtime forwards the call to the matching member of an interface the class implements.
 * The getter and setter of one setting share a dispatch id, so COM treats them as the get and put
 * sides of a single property.
 */
namespace TalreZa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport is set and ClassInterfaceType.None is given, so no class interface is generated.
    /// Callers reach the object only through _DigDemodOFDM and DigDemodOFDM, and the methods here
    /// must match those interfaces by name and signature.
    /// </summary>
    [ComImport()]
    [Guid("53001631-C6ED-463B-A4B2-066AE1262B0D")]
    [ClassInterface(ClassInterfaceType.None)]
    public class DigDemodOFDMClass : _DigDemodOFDM, DigDemodOFDM {
        
        /// <summary>
        /// These get_ and set_ pairs are plain methods rather than a C# property, so callers write
        /// get_GuardInterval() and set_GuardInterval(ref x) explicitly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public virtual extern double get_GuardInterval();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027093)]
        public virtual extern void set_GuardInterval([In(), Out()] ref double p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern int get_MaxResultLen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027092)]
        public virtual extern void set_MaxResultLen([In(), Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        public virtual extern int get_MeasInterval();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027091)]
        public virtual extern void set_MeasInterval([In(), Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern bool get_PilotTrackAmpl();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027087)]
        public virtual extern void set_PilotTrackAmpl([In(), Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern bool get_PilotTrackPhase();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027086)]
        public virtual extern void set_PilotTrackPhase([In(), Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern bool get_PilotTrackTiming();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027085)]
        public virtual extern void set_PilotTrackTiming([In(), Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern int get_ResultLen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027084)]
        public virtual extern void set_ResultLen([In(), Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern VsaOFDMResultLenType get_ResultLenType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027083)]
        public virtual extern void set_ResultLenType([In(), Out()] ref VsaOFDMResultLenType p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern double get_SearchLen();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027082)]
        public virtual extern void set_SearchLen([In(), Out()] ref double p0);
        
        /// <summary>
        /// SetDefault is a method rather than a property. Its dispatch id is separate from the
        /// property ids, and its argument is passed in only, so nothing is written back to the
        /// caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809381)]
        public virtual extern void SetDefault([In()] VsaOFDMStandards newval);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern VsaOFDMStandards get_Standard();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027080)]
        public virtual extern void set_Standard([In(), Out()] ref VsaOFDMStandards p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern VsaOFDMSubCarrierSet get_SubCarrierSet();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027078)]
        public virtual extern void set_SubCarrierSet([In(), Out()] ref VsaOFDMSubCarrierSet p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern VsaOFDMSubCarrierFormat get_SubCarrierModFormat();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027077)]
        public virtual extern void set_SubCarrierModFormat([In(), Out()] ref VsaOFDMSubCarrierFormat p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern VsaOFDMSubCarrierModType get_SubCarrierModType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027076)]
        public virtual extern void set_SubCarrierModType([In(), Out()] ref VsaOFDMSubCarrierModType p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern double get_SubCarrierSpacing();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027074)]
        public virtual extern void set_SubCarrierSpacing([In(), Out()] ref double p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern double get_SymbolTimeAdjust();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027073)]
        public virtual extern void set_SymbolTimeAdjust([In(), Out()] ref double p0);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern VsaOFDMSyncType get_SyncType();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027072)]
        public virtual extern void set_SyncType([In(), Out()] ref VsaOFDMSyncType p0);
        
        /// <summary>
        /// Where a method sits within this class has no effect on how calls reach COM; the
        /// interface declarations fix the member layout.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        public virtual extern VsaOFDMEqTraining get_EqualizerTraining();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027117)]
        public virtual extern void set_EqualizerTraining([In(), Out()] ref VsaOFDMEqTraining p0);
    }
}
