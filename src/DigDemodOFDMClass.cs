/*
 * Declares the COM-created class for general OFDM demodulation settings. Its methods are extern
 * calls that the runtime forwards to the COM object identified by the class Guid, and the class
 * keeps no fields, so all state lives in that object. Each setting is a get_/set_ method pair
 * sharing one DispId. Every setter takes its value by ref with [In, Out], so any change the server
 * makes is copied back into the caller's variable.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// ClassInterface 0 means no class interface is generated, so late-bound callers reach members
    /// only through the interfaces listed on the class. Creating it with new asks COM for an object
    /// by this Guid.
    /// </summary>
    [ComImport]
    [ClassInterface(((short) 0))]
    [Guid("53001631-c6ed-463b-a4b2-066ae1262b0d")]
    public class DigDemodOFDMClass : _DigDemodOFDM, DigDemodOFDM
    { 
        /// <summary>
        /// The id here differs from the 11n interface's GuardInterval. Ids belong to each interface
        /// and can't be borrowed across.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        public virtual extern double get_GuardInterval();
        /// <summary>
        /// A ref parameter needs a variable, not a literal. For example, double g = 0.8;
        /// set_GuardInterval(ref g); leaves g holding whatever the call wrote back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)]
        public virtual extern void set_GuardInterval([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        public virtual extern int get_MaxResultLen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)]
        public virtual extern void set_MaxResultLen([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
        public virtual extern int get_MeasInterval();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)]
        public virtual extern void set_MeasInterval([In, Out] ref int p0);
        /// <summary>
        /// The pilot-tracking pairs follow the same pattern as the rest. Each bool is read and set
        /// on its own, and nothing here links the three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        public virtual extern bool get_PilotTrackAmpl();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)]
        public virtual extern void set_PilotTrackAmpl([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        public virtual extern bool get_PilotTrackPhase();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)]
        public virtual extern void set_PilotTrackPhase([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        public virtual extern bool get_PilotTrackTiming();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)]
        public virtual extern void set_PilotTrackTiming([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        public virtual extern int get_ResultLen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)]
        public virtual extern void set_ResultLen([In, Out] ref int p0);
        /// <summary>
        /// This pair uses VsaOFDMResultLenType, not the 11n enum, so values can't be passed between
        /// the two APIs without conversion.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        public virtual extern VsaOFDMResultLenType get_ResultLenType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)]
        public virtual extern void set_ResultLenType([In, Out] ref VsaOFDMResultLenType p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        public virtual extern double get_SearchLen();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)]
        public virtual extern void set_SearchLen([In, Out] ref double p0);
        /// <summary>
        /// Unlike the setters, SetDefault takes its standard by value with [In] only, so nothing is
        /// copied back to the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809381)]
        public virtual extern void SetDefault([In] VsaOFDMStandards newval);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        public virtual extern VsaOFDMStandards get_Standard();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)]
        public virtual extern void set_Standard([In, Out] ref VsaOFDMStandards p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        public virtual extern VsaOFDMSubCarrierSet get_SubCarrierSet();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)]
        public virtual extern void set_SubCarrierSet([In, Out] ref VsaOFDMSubCarrierSet p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        public virtual extern VsaOFDMSubCarrierFormat get_SubCarrierModFormat();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)]
        public virtual extern void set_SubCarrierModFormat([In, Out] ref VsaOFDMSubCarrierFormat p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        public virtual extern VsaOFDMSubCarrierModType get_SubCarrierModType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)]
        public virtual extern void set_SubCarrierModType([In, Out] ref VsaOFDMSubCarrierModType p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        public virtual extern double get_SubCarrierSpacing();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)]
        public virtual extern void set_SubCarrierSpacing([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        public virtual extern double get_SymbolTimeAdjust();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)]
        public virtual extern void set_SymbolTimeAdjust([In, Out] ref double p0);
        /// <summary>
        /// SyncType exists only on this class; the 11n interface has no matching member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        public virtual extern VsaOFDMSyncType get_SyncType();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)]
        public virtual extern void set_SyncType([In, Out] ref VsaOFDMSyncType p0);
        /// <summary>
        /// EqualizerTraining takes the plain OFDM enum, and its id is unrelated to that of the 11n
        /// member with the same name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
        public virtual extern VsaOFDMEqTraining get_EqualizerTraining();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027117)]
        public virtual extern void set_EqualizerTraining([In, Out] ref VsaOFDMEqTraining p0);
    }
}
