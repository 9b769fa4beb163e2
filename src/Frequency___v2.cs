/*
 * Declares a second COM interface under its own Guid, carrying the same members in the same order
 * and with the same DispIds as Frequency___v1. A COM object that implements both can therefore be
 * driven through either one. Because vtable slots follow declaration order, keeping the two member
 * lists aligned lets calling code switch between them by changing only the interface type. As with
 * the first interface, every member is a call across into the COM object, and nothing is stored on
 * the managed side.
 */
namespace TalreZa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// No InterfaceType attribute is given, so the interface is dual and its vtable layout is fixed
    /// by member order. Members must stay in this order, and the Guid must stay as it is for the
    /// runtime to find the right COM interface.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("5B54A9E6-F21F-42C0-996A-2741556A0FB7")]
    [ComImport()]
    public interface Frequency___v2 {
        
        /// <summary>
        /// The return is marshaled as IDispatch, so the parent arrives as an untyped object that
        /// needs a cast or late binding; its getter is hidden from type-library browsers.
        /// </summary>
        [DispId(1745027108)]
        object Parent {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispId(1745027105)]
        TalreZa.VsaFrqWindow Window {
            [DispId(1745027105)]
            get;
            // In tells the marshaler the value travels only into the COM object; every setter in
            // this interface follows the same pattern.
            [param: In()]
            [DispId(1745027105)]
            set;
        }
        
        [DispId(1745027104)]
        bool Zoom {
            [DispId(1745027104)]
            get;
            [param: In()]
            [DispId(1745027104)]
            set;
        }
        
        [DispId(1745027100)]
        bool StepAuto {
            [DispId(1745027100)]
            get;
            [param: In()]
            [DispId(1745027100)]
            set;
        }
        
        [DispId(1745027099)]
        double Step {
            [DispId(1745027099)]
            get;
            [param: In()]
            [DispId(1745027099)]
            set;
        }
        
        [DispId(1745027098)]
        double Center {
            [DispId(1745027098)]
            get;
            [param: In()]
            [DispId(1745027098)]
            set;
        }
        
        [DispId(1745027097)]
        double Span {
            [DispId(1745027097)]
            get;
            [param: In()]
            [DispId(1745027097)]
            set;
        }
        
        /// <summary>
        /// None of these three methods take arguments or return values, so reading Center, Span,
        /// StartFreq or StopFreq afterwards is the only way to see what they did.
        /// </summary>
        [DispId(1610809397)]
        void RecordingCenterSpan();
        
        [DispId(1610809399)]
        void DefaultSpan();
        
        [DispId(1610809400)]
        void FromSpecAnalyzer();
        
        [DispId(1745027091)]
        double StartFreq {
            [DispId(1745027091)]
            get;
            [param: In()]
            [DispId(1745027091)]
            set;
        }
        
        [DispId(1745027090)]
        double StopFreq {
            [DispId(1745027090)]
            get;
            [param: In()]
            [DispId(1745027090)]
            set;
        }
        
        /// <summary>
        /// Each of these two methods carries a bool and two doubles in a single call instead of two
        /// separate property writes.
        /// </summary>
        [DispId(1610809404)]
        void SetCenterSpan([In()] bool bZoom, [In()] double dCenter, [In()] double dSpan);
        
        [DispId(1610809405)]
        void SetStartStop([In()] bool bZoom, [In()] double dStart, [In()] double dStop);
        
        [DispId(1745027089)]
        double ResBW {
            [DispId(1745027089)]
            get;
            [param: In()]
            [DispId(1745027089)]
            set;
        }
        
        /// <summary>
        /// The double is passed In, so the caller's copy is not written back; the returned value
        /// comes from the COM object.
        /// </summary>
        [DispId(1610809409)]
        double ResBWNearest([In()] double dResBw);
        
        [DispId(1745027087)]
        bool ResBWArbitrary {
            [DispId(1745027087)]
            get;
            [param: In()]
            [DispId(1745027087)]
            set;
        }
        
        [DispId(1745027085)]
        TalreZa.VsaFrqRbwCouple ResBWCouple {
            [DispId(1745027085)]
            get;
            [param: In()]
            [DispId(1745027085)]
            set;
        }
        
        [DispId(1745027084)]
        bool SignalTrack {
            [DispId(1745027084)]
            get;
            [param: In()]
            [DispId(1745027084)]
            set;
        }
        
        [DispId(1745027083)]
        short SignalTrackChannel {
            [DispId(1745027083)]
            get;
            [param: In()]
            [DispId(1745027083)]
            set;
        }
        
        [DispId(1745027082)]
        bool GateWindowIsMain {
            [DispId(1745027082)]
            get;
            [param: In()]
            [DispId(1745027082)]
            set;
        }
        
        [DispId(1745027081)]
        TalreZa.VsaFrqWindow GateWindow {
            [DispId(1745027081)]
            get;
            [param: In()]
            [DispId(1745027081)]
            set;
        }

        [DispId(1610809410)]
        int PointsNearest([In()] int NewValue);

        [DispId(1745027079)]
        int Points {
            [DispId(1745027079)]
            get;
            [param: In()]
            [DispId(1745027079)]
            set;
        }
        
        /// <summary>
        /// BandCount has no setter, so it is read-only from managed code.
        /// </summary>
        [DispId(1745027078)]
        short BandCount {
            [DispId(1745027078)]
            get;
        }
        
        [DispId(1745027077)]
        short Band {
            [DispId(1745027077)]
            get;
            [param: In()]
            [DispId(1745027077)]
            set;
        }

        /// <summary>
        /// IndexerName exposes this C# indexer as the indexed property BandStart, so C# uses obj[i]
        /// while other callers see the name BandStart.
        /// </summary>
        [IndexerName("BandStart")]
        [DispId(1745027076)]
        double this[[In()] short iBand] {
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// C# cannot declare a second indexer with the same short parameter, so this indexed
        /// property is written as its accessor get_BandStop with SpecialName, and callers invoke it
        /// as a method.
        /// </summary>
        [DispId(1745027075)]
        [SpecialName()]
        double get_BandStop([In()] short iBand);
        
        [DispId(1745027073)]
        bool MirrorFreq {
            [DispId(1745027073)]
            get;
            [param: In()]
            [DispId(1745027073)]
            set;
        }
        
        [DispId(1610809454)]
        double MirrorAroundCenter([In()] double dVal);
        
        /// <summary>
        /// Hidden from browsers by its getter flag, InpSampleRate remains readable from managed
        /// code but cannot be set.
        /// </summary>
        [DispId(1745027184)]
        double InpSampleRate {
            [DispId(1745027184)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// As the last member, AutoFreqPoints holds the final two vtable slots, for its getter and
        /// its setter.
        /// </summary>
        [DispId(1745027202)]
        bool AutoFreqPoints {
            [DispId(1745027202)]
            get;
            [param: In()]
            [DispId(1745027202)]
            set;
        }
    }
}
