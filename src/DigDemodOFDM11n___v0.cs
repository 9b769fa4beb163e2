/*
 * Declares the COM contract through which .NET code reads and writes an analyzer object's 802.11n
 * OFDM demodulation settings. Every member is an extern call that the runtime forwards to the COM
 * object, and the interface holds no state of its own. Each setting is a property whose getter and
 * setter share one DispId. SetDefault is the only plain method and takes a standard value. Parent
 * leads back to the owning object.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// With no InterfaceType attribute, a ComImport interface defaults to dual, so declaration
    /// order fixes the vtable slots and members must not be reordered, inserted or removed.
    /// TypeLibType 0x10 is the hidden flag and is informational only.
    /// </summary>
    [ComImport]
    [TypeLibType(((short) 0x10))]
    [Guid("fd967b5b-43d3-4912-8556-e3080a5af8c5")]
    public interface DigDemodOFDM11n___v0
    { 
        /// <summary>
        /// Parent is returned as a raw IDispatch object, so callers must cast it to a known
        /// interface or use dynamic or reflection. It has only a getter, and function flag 0x40
        /// hides it in the type library.
        /// </summary>
        [DispId(1745027104)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027104), TypeLibFunc(((short) 0x40))] get; }
        
        /// <summary>
        /// What SetDefault changes is decided by the COM server, not here. Its standard is passed
        /// by value with [In] only, so nothing comes back through the argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809378)]
        void SetDefault([In] VsaOFDM11nStandards newStd);
        
        /// <summary>
        /// The setter's [In] value is marshaled to the server only and never copied back. The same
        /// holds for every setter below.
        /// </summary>
        [DispId(1745027100)]
        VsaOFDM11nStandards Standard { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027100)] set; }
        
        [DispId(1745027097)]
        VsaOFDM11nSubCarrierFormat SubCarrierModFormat { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027097)] set; }
        
        [DispId(1745027096)]
        VsaOFDM11nSubCarrierModType SubCarrierModType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] set; }
        
        [DispId(1745027095)]
        VsaOFDM11nEqTraining EqualizerTraining { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] set; }
        
        [DispId(1745027093)]
        VsaOFDM11nFftSize FftSize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093)] set; }
        
        [DispId(1745027092)]
        VsaOFDM11nGuardIntervalType GuardIntervalType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] set; }
        
        /// <summary>
        /// GuardInterval is a plain double beside the GuardIntervalType enum. Whatever double is
        /// given goes to the server as is, with no range check on this side.
        /// </summary>
        [DispId(1745027091)]
        double GuardInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] set; }
        
        [DispId(1745027090)]
        VsaOFDM11nInputChannel InputChannel { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] set; }
        
        /// <summary>
        /// MeasInterval and MeasOffset are unchecked ints here. Zero or negative values reach the
        /// server untouched, and any rejection surfaces as an error from the call.
        /// </summary>
        [DispId(1745027089)]
        int MeasInterval { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] set; }
        
        [DispId(1745027088)]
        int MeasOffset { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] set; }
        
        [DispId(1745027087)]
        bool MirrorFreq { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] set; }
        
        [DispId(1745027086)]
        bool Normalize { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] set; }
        
        /// <summary>
        /// ResultLen, MaxResultLen and ResultLenType are three separate calls. This interface keeps
        /// no ordering among them and no consistency between them, so any rule linking them is
        /// enforced only by the server.
        /// </summary>
        [DispId(1745027085)]
        int ResultLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] set; }
        
        [DispId(1745027084)]
        int MaxResultLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] set; }
        
        [DispId(1745027083)]
        VsaOFDM11nResultLenType ResultLenType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] set; }
        
        [DispId(1745027082)]
        double SearchLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] set; }
        
        /// <summary>
        /// Streams is a bare int next to StreamsType. Nothing here ties the count to the type.
        /// </summary>
        [DispId(1745027080)]
        int Streams { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] set; }
        
        [DispId(1745027079)]
        VsaOFDM11nStreamsType StreamsType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] set; }
        
        [DispId(1745027078)]
        int SubCarrierNum { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] set; }
        
        [DispId(1745027077)]
        VsaOFDM11nSubCarrierSet SubCarrierSet { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] set; }
        
        [DispId(1745027076)]
        double SubCarrierSpacing { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] set; }
        
        [DispId(1745027075)]
        double SymbolTimeAdjust { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027075)] set; }
        
        /// <summary>
        /// The three pilot-tracking switches are independent bools, each sent by its own call.
        /// </summary>
        [DispId(1745027074)]
        bool PilotTrackAmpl { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027074)] set; }
        
        [DispId(1745027073)]
        bool PilotTrackPhase { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027073)] set; }
        
        [DispId(1745027072)]
        bool PilotTrackTiming { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] set; }
        
        /// <summary>
        /// This id sits above the others rather than in the descending run. The DispIds in this
        /// interface are its own, and the same names on the plain OFDM class use different ids, so
        /// ids can't be copied between them.
        /// </summary>
        [DispId(1745027107)]
        VsaDigDemodOFDM11nTrkMIMOType PilotTrackType { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027107)] set; }
    }
}
