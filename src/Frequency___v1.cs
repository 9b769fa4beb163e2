/*
 * Declares a COM interface through which managed code reaches the frequency settings held by an
 * external COM object. The runtime binds calls to that object through the interface's Guid, and
 * every member is a call across into it, since an interface holds no data of its own. Most members
 * are read-write properties of doubles, bools, shorts, ints or the shown enum-like types. Each
 * property's getter and setter share one DispId, so late-bound IDispatch callers address both
 * through the same id. The remaining members are methods that take or return plain values.
 */
namespace TalreZa {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// With no InterfaceType attribute the interface defaults to dual, so early-bound calls use
    /// vtable slots assigned in declaration order. Reordering, inserting or removing members would
    /// send existing calls to the wrong slot. FHidden only hides the interface from type-library
    /// browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("1DCAAD88-D3E5-419E-8657-FAB4C55A1D03")]
    [ComImport()]
    public interface Frequency___v1 {
        
        /// <summary>
        /// The MarshalAs on the return makes the runtime hand back the parent as an IDispatch
        /// reference, so callers receive a plain object and need a cast or late binding to use it;
        /// the getter is hidden from browsers.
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
            // In marks the new value as flowing only into the COM object, and the same pattern
            // repeats on every setter below.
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
        /// These three methods take no arguments and return nothing, so a caller can only observe
        /// their outcome by reading properties such as Center, Span, StartFreq or StopFreq
        /// afterwards.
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
        /// SetCenterSpan and SetStartStop pass a bool and two doubles in one call, where the
        /// separate property setters would need two round trips.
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
        /// The argument is passed In only, so the caller's variable is never written back; the
        /// result is whatever double the COM object returns.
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
        /// BandCount declares only a getter, so managed code cannot assign it.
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
        /// IndexerName publishes this C# indexer as the indexed property BandStart, so C# callers
        /// write obj[i] while reflection and other languages see BandStart.
        /// </summary>
        [IndexerName("BandStart")]
        [DispId(1745027076)]
        double this[[In()] short iBand] {
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// A second indexer with the same short parameter cannot be declared in C#, so this indexed
        /// property appears as its accessor method get_BandStop, marked SpecialName, and callers
        /// invoke get_BandStop(i) directly.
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
        /// The getter is flagged hidden, so InpSampleRate does not show in type-library browsers,
        /// yet managed callers can still read it; it has no setter.
        /// </summary>
        [DispId(1745027184)]
        double InpSampleRate {
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1745027184)]
            get;
        }
        
        /// <summary>
        /// Declared last, AutoFreqPoints occupies the final vtable slots, one for its getter and
        /// one for its setter.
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
