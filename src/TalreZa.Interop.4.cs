#pragma warning disable 1591

namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    /// <summary>
    /// Frequency___v1 Interface
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("1DCAAD88-D3E5-419E-8657-FAB4C55A1D03")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface Frequency___v1
    {

        /// <summary>
        /// DISPID: 1745027108
        /// </summary>
        [DispId(1745027108)]
        object Parent
        {
            // Returns the owner marshalled as IDispatch, so the caller gets only a late-bound
            // object reference; to use it, cast it to a known interface or call it through
            // dynamic. The getter is flagged hidden in the type library, and with no setter the
            // parent cannot be replaced through this interface.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1745027108)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// DISPID: 1745027105
        /// </summary>
        [DispId(1745027105)]
        VsaFrqWindow Window
        {
            // Reads the setting as a VsaFrqWindow value. The getter and the setter below share one
            // DispId, which is how COM pairs a property get with its put for late-bound callers.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            get;
            
            // The [param: In()] marks the incoming value as input-only for the marshaller; for a
            // by-value argument this matches the default, so nothing is copied back after the
            // call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027105)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027104
        /// </summary>
        [DispId(1745027104)]
        bool Zoom
        {
            // Reads a bool; in a COM interface a bool is marshalled by default as a VARIANT_BOOL
            // and converted to a managed bool on return.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
            
            // SetCenterSpan and SetStartStop further down also take a bool bZoom as their first
            // argument, so a caller can pass a bool together with two doubles in one call instead
            // of setting this property on its own.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027100
        /// </summary>
        [DispId(1745027100)]
        bool StepAuto
        {
            // Each read crosses into the COM object; the interface caches nothing, so reading the
            // property twice in a row makes two calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            
            // Sets the flag on the COM object. A failure on the COM side surfaces as a
            // COMException, or as a mapped .NET exception, built from the HRESULT the call
            // returned.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027099
        /// </summary>
        [DispId(1745027099)]
        double Step
        {
            // Returns a double read straight from the COM object; no unit or range is enforced on
            // the managed side.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            
            // The value goes across as a double with no managed range check, so zero or negative
            // input is passed on unchanged and any limit is left to the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027098
        /// </summary>
        [DispId(1745027098)]
        double Center
        {
            // Center and Span, like StartFreq and StopFreq further down, are separate properties,
            // each with its own round trip; reading a pair to work with it together takes two
            // calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            
            // Setting Center alone is one call; SetCenterSpan takes a bool, a center and a span,
            // so both doubles reach the COM object in one call rather than through two separate
            // property sets.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027097
        /// </summary>
        [DispId(1745027097)]
        double Span
        {
            // Returns the span held by the COM object; the managed side keeps no copy, so this
            // read is the only source for the current value.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            
            // Like every setter here it returns nothing; a caller who needs the value actually
            // stored has to read Span again after writing it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1610809397
        /// </summary>
        [DispId(1610809397)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecordingCenterSpan();

        /// <summary>
        /// DISPID: 1610809399
        /// </summary>
        [DispId(1610809399)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DefaultSpan();

        /// <summary>
        /// DISPID: 1610809400
        /// </summary>
        [DispId(1610809400)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromSpecAnalyzer();

        /// <summary>
        /// DISPID: 1745027091
        /// </summary>
        [DispId(1745027091)]
        double StartFreq
        {
            // StartFreq and StopFreq are plain double properties with their own DispIds; they
            // share no storage on the managed side, and each access goes to the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            
            // Writing StartFreq and then StopFreq makes two calls; SetStartStop below takes both
            // values plus a bool in a single call.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027090
        /// </summary>
        [DispId(1745027090)]
        double StopFreq
        {
            // Returns a double; the interface itself enforces no ordering between this value and
            // StartFreq.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            get;
            
            // Takes the stop value by value and input-only, as every setter in this interface
            // does.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027090)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1610809404
        /// </summary>
        [DispId(1610809404)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetCenterSpan([In()] bool bZoom, [In()] double dCenter, [In()] double dSpan);

        /// <summary>
        /// DISPID: 1610809405
        /// </summary>
        [DispId(1610809405)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStartStop([In()] bool bZoom, [In()] double dStart, [In()] double dStop);

        /// <summary>
        /// DISPID: 1745027089
        /// </summary>
        [DispId(1745027089)]
        double ResBW
        {
            // Returns the current ResBW as a double. ResBWNearest takes a double and returns a
            // double, so a candidate can be passed through it before it is written here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            
            // Writes the value straight through; the managed side applies no rounding, whatever
            // ResBWNearest would return for the same input.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1610809409
        /// </summary>
        [DispId(1610809409)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double ResBWNearest([In()] double dResBw);

        /// <summary>
        /// DISPID: 1745027087
        /// </summary>
        [DispId(1745027087)]
        bool ResBWArbitrary
        {
            // Boolean read from the COM object; the getter takes no arguments and carries its own
            // DispId, distinct from that of ResBW.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            
            // Input-only bool write. The setter has no return value, so a rejected write shows up
            // only as an exception raised from the HRESULT, never as a return code.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027085
        /// </summary>
        [DispId(1745027085)]
        VsaFrqRbwCouple ResBWCouple
        {
            // Returns the setting typed as VsaFrqRbwCouple, the same type the setter below
            // accepts, so a value read here can be written back unchanged.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;

            // Takes a VsaFrqRbwCouple input-only; this setter and the getter above share DispId
            // 1745027085, the pairing that a late-bound put relies on.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027084
        /// </summary>
        [DispId(1745027084)]
        bool SignalTrack
        {
            // Bool read; SignalTrackChannel below is a separate short property, so reading both
            // takes two calls.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;

            // Writes the bool on its own; nothing in this interface ties the write to
            // SignalTrackChannel, so callers set each property they need.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027083
        /// </summary>
        [DispId(1745027083)]
        short SignalTrackChannel
        {
            // Declared as short, a 16-bit integer, so values outside -32768 to 32767 cannot be
            // expressed through this property.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            get;

            // A C# int must be cast to short before it is assigned, and an unchecked cast wraps:
            // for example (short)40000 gives 40000 - 65536 = -25536. Check the range before the
            // cast.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027083)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027082
        /// </summary>
        [DispId(1745027082)]
        bool GateWindowIsMain
        {
            // Bool read from the COM object; it sits next to GateWindow below, which is typed
            // VsaFrqWindow like Window above.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            get;
            
            // Input-only bool write; called from C# through a typed reference, it goes through the
            // dual interface's vtable slot, not through IDispatch.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027082)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027081
        /// </summary>
        [DispId(1745027081)]
        VsaFrqWindow GateWindow
        {
            // Returns a VsaFrqWindow, the same type as the Window property, so a value can be
            // copied between the two without conversion.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            get;

            // Takes a VsaFrqWindow input-only. GateWindow and Window have different DispIds, so
            // they address separate properties of the COM object.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1610809410
        /// </summary>
        [DispId(1610809410)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int PointsNearest([In()] int NewValue);

        /// <summary>
        /// DISPID: 1745027079
        /// </summary>
        [DispId(1745027079)]
        int Points
        {
            // Returns an int, the only 32-bit integer property in this interface;
            // SignalTrackChannel, BandCount and Band are all short.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            
            // Passes the int as given. PointsNearest takes an int and returns an int, which lets a
            // caller get a value from the COM object before assigning it here.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027078
        /// </summary>
        [DispId(1745027078)]
        short BandCount
        {
            // Read-only because there is no setter, so the count can only come from the COM
            // object. It is a short, as is the iBand argument of BandStart and get_BandStop below.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027078)]
            get;
        }

        /// <summary>
        /// DISPID: 1745027077
        /// </summary>
        [DispId(1745027077)]
        short Band
        {
            // Returns the current band as a short, the same integer type used by BandCount and by
            // the iBand argument of BandStart and get_BandStop.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            
            // The interface does no bounds check against BandCount. An out-of-range value is
            // passed to the COM object as is, and any error it reports comes back as an exception
            // from the HRESULT.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1745027076
        /// </summary>
        [DispId(1745027076)]
        [System.Runtime.CompilerServices.IndexerName("BandStart")]
        double this[[In()] short iBand]
        {
            // Because of IndexerName, this read-only indexer is emitted as get_BandStart: C#
            // callers write obj[iBand], and late-bound callers use the name BandStart. C# gives
            // all indexers in a type a single name, so the stop value below is a plain
            // get_BandStop method rather than a second indexer.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
        }

        /// <summary>
        /// DISPID: 1745027075
        /// </summary>
        [DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double get_BandStop([In()] short iBand);
        
        /// <summary>
        /// DISPID: 1745027073
        /// </summary>
        [DispId(1745027073)]
        bool MirrorFreq
        {
            // Bool read; MirrorAroundCenter below is a separate method that takes and returns a
            // double, so reading this flag does not call it.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
            
            // Input-only bool write; it returns no confirmation, so the state actually held
            // afterward is known only from a later read of MirrorFreq.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            [param: In()]
            set;
        }

        /// <summary>
        /// DISPID: 1610809454
        /// </summary>
        [DispId(1610809454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double MirrorAroundCenter([In()] double dVal);

        /// <summary>
        /// DISPID: 1745027184
        /// </summary>
        [DispId(1745027184)]
        double InpSampleRate
        {
            // Read-only double, flagged hidden in the type library so object browsers do not list
            // it, though C# can still call it through this interface. As the last member it takes
            // the final vtable slot, so any member added after it must come below it to keep
            // earlier slots in place.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [DispId(1745027184)]
            get;
        }
    }
    
    /// <summary>
    /// Hardware Class
    /// </summary>
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [GuidAttribute("3EC1B8AC-3189-11D4-A419-001083029AA3")]
    [ComImportAttribute()]
    public class HardwareClass : _Hardware, Hardware
    {
        
        #region Methods

        /// <summary>
        /// DISPID: 1745027084
        /// </summary>
        [DispId(1745027084)]
        [System.Runtime.CompilerServices.SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_RoleHw([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027083
        /// </summary>
        [DispId(1745027083)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SerialNumber([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027082
        /// </summary>
        [DispId(1745027082)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DriverRev([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027081
        /// </summary>
        [DispId(1745027081)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FirmwareRev([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027076
        /// </summary>
        [DispId(1745027076)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_Parameter([In()] VsaHwType eHw, [In()] short iChan, [In(), MarshalAs(UnmanagedType.BStr)] string sName, [In(), MarshalAs(UnmanagedType.Struct)] object p3);
        /// <summary>
        /// DISPID: 1745027076
        /// </summary>
        [DispId(1745027076)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Parameter([In()] VsaHwType eHw, [In()] short iChan, [In(), MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// DISPID: 1745027075
        /// </summary>
        [DispId(1745027075)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ParameterNames([In()] VsaHwType eHw, [In()] short iChan);
        /// <summary>
        /// DISPID: 1610809396
        /// </summary>
        [DispId(1610809396)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAddresses([In(), MarshalAs(UnmanagedType.BStr)] string sAdc1, [In(), MarshalAs(UnmanagedType.BStr)] string sAdc2, [In(), MarshalAs(UnmanagedType.BStr)] string sConverter, [In(), MarshalAs(UnmanagedType.BStr)] string sInput);
        /// <summary>
        /// DISPID: 1745027074
        /// </summary>
        [DispId(1745027074)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SavedAddress([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027073
        /// </summary>
        [DispId(1745027073)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DefaultAddress([In()] bool bSimulate, [In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1610809451
        /// </summary>
        [DispId(1610809451)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAddressesEx([In(), MarshalAs(UnmanagedType.BStr)] string sAdc1, [In(), MarshalAs(UnmanagedType.BStr)] string sAdc2, [In(), MarshalAs(UnmanagedType.BStr)] string sConverter, [In(), MarshalAs(UnmanagedType.BStr)] string sInput, [In(), MarshalAs(UnmanagedType.BStr)] string sSource);
        /// <summary>
        /// DISPID: 1745027198
        /// </summary>
        [DispId(1745027198)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_EnableRefLock([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027198
        /// </summary>
        [DispId(1745027198)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_EnableRefLock([In()] VsaHwType eHw, [In(), Optional(), DefaultParameterValue((short)1)] short iChan, [In(), Out()] ref bool p2);
        /// <summary>
        /// DISPID: 1745027197
        /// </summary>
        [DispId(1745027197)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern double get_ExtRefFreq([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027197
        /// </summary>
        [DispId(1745027197)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtRefFreq([In()] VsaHwType eHw, [In(), Optional(), DefaultParameterValue((short)1)] short iChan, [In(), Out()] ref double p2);
        /// <summary>
        /// DISPID: 1745027196
        /// </summary>
        [DispId(1745027196)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool get_ExtRefMaster([In()] VsaHwType eHw, [In()] short iChan = 1);
        /// <summary>
        /// DISPID: 1745027196
        /// </summary>
        [DispId(1745027196)]
        [System.Runtime.CompilerServices.SpecialName()]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_ExtRefMaster([In()] VsaHwType eHw, [In(), Optional(), DefaultParameterValue((short)1)] short iChan, [In(), Out()] ref bool p2);
        /// <summary>
        /// DISPID: 1745027188
        /// </summary>
        [DispId(1745027188)]
        [System.Runtime.CompilerServices.SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CurrentProfile();
        /// <summary>
        /// DISPID: 1745027188
        /// </summary>
        [DispId(1745027188)]
        [System.Runtime.CompilerServices.SpecialName()]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void set_CurrentProfile([In(), Out(), MarshalAs(UnmanagedType.BStr)] ref string p0);
        /// <summary>
        /// DISPID: 1745027219
        /// </summary>
        [DispId(1745027219)]
        [System.Runtime.CompilerServices.SpecialName()]
        [return: MarshalAs(UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string get_Model([In()] VsaHwType eHw, [In()] short iChan);
        /// <summary>
        /// DISPID: 1610809563
        /// </summary>
        [DispId(1610809563)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetAddressesMultiChan([In(), MarshalAs(UnmanagedType.Struct)] object vAdc, [In(), MarshalAs(UnmanagedType.Struct)] object vCnv, [In(), MarshalAs(UnmanagedType.Struct)] object vInp, [In(), MarshalAs(UnmanagedType.BStr)] string sSource);

        #endregion
    }
}
#pragma warning restore 1591
