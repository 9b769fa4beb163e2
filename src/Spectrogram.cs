/*
 * Declares managed bindings to a COM spectrogram object and a recording interface, with no managed
 * logic of their own. Every member is either extern or an interface slot, and the runtime routes
 * each one to the COM object. SpectrogramClass is created by class ID and exposes scan-indexed
 * lookups as parameterized get_ methods that return numbers or VARIANT-marshalled objects.
 * Recording___v2 groups playback settings, record-length settings and file save and recall calls,
 * and hands out related objects through Parent and Trigger. GUIDs, DispIds and member order must
 * keep matching the COM type library, because calls bind either by vtable slot or by DispId.
 */
namespace TalreZa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport with this GUID, new SpectrogramClass() asks COM to create the object
    /// with that class ID. ClassInterface value 0 is ClassInterfaceType.None, so no class interface
    /// is generated and callers reach the object through the interfaces it lists. The only members
    /// redeclared here are the parameterized getters.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("8944DA1F-4DAF-4D8C-8CF2-5A4139C2F2D5")]
    [ClassInterfaceAttribute(((short)(0)))]
    public class SpectrogramClass : _Spectrogram, Spectrogram {
        
        /// <summary>
        /// Each extern method here has no managed body: InternalCall lets the runtime supply one
        /// that forwards to the COM object. SpecialName with the get_ prefix marks it as the getter
        /// of a property that takes an argument, which C# can only call as a method.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027086)]
        public virtual extern double get_TimeAtScan([In()] int iScan);

        /// <summary>
        /// An object marshalled as UnmanagedType.Struct travels as a VARIANT. The caller receives
        /// whatever value or array the COM side stores in it and must check or cast its runtime
        /// type; vType is passed through unchanged beside the scan index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027085)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_DataAtScan([In()] int iScan, [In()] short vType);
        
        /// <summary>
        /// Same VARIANT return as get_DataAtScan, but it takes no scan index, only the short vType
        /// argument.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027076)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_MapColorData([In()] short vType);

        /// <summary>
        /// Returns an int from a double and a starting int index; get_ScanAtTimeTrace takes the
        /// double alone and differs only in lacking that starting index.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027124)]
        public virtual extern int get_ScanAtTimeAfterScan([In()] double dSec, [In()] int iFirstScan);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027123)]
        public virtual extern int get_ScanAtTimeTrace([In()] double dSec);

        /// <summary>
        /// get_DurationScans and get_ScansDuration mirror each other in shape. The first takes a
        /// first index and an int count and returns a double; the second takes a first index and a
        /// double and returns an int count.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027122)]
        public virtual extern double get_DurationScans([In()] int iFirstScan, [In()] int nScans);

        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027121)]
        public virtual extern int get_ScansDuration([In()] int iFirstScan, [In()] double dDuration);
    }
    
    /// <summary>
    /// Without an InterfaceType attribute an imported interface defaults to dual, so early-bound
    /// calls go through vtable slots in declaration order. Adding, removing or reordering members
    /// breaks every later slot even when the DispIds stay right. TypeLibType value 16 is the hidden
    /// flag.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    [GuidAttribute("D899D387-BA55-4E48-90A5-1FE0B78F7C0B")]
    public interface Recording___v2 {
        
        /// <summary>
        /// TypeLibFunc value 64 marks this getter hidden. The value comes back marshalled as
        /// IDispatch, so callers get an untyped object to use through late binding or a cast to an
        /// interface it supports.
        /// </summary>
        [DispIdAttribute(1745027108)]
        object Parent {
            [DispIdAttribute(1745027108)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(64)))]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returned as a COM interface pointer that the runtime wraps as Trigger; there is no
        /// setter.
        /// </summary>
        [DispIdAttribute(1745027103)]
        Trigger Trigger {
            [DispIdAttribute(1745027103)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Both strings cross as BSTRs and go to the COM side unchanged, which reports failures as
        /// exceptions mapped from its HRESULT.
        /// </summary>
        [DispIdAttribute(1610809384)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void RecallFile([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [In()] [MarshalAs(UnmanagedType.BStr)] string sFmt);
        
        /// <summary>
        /// Callers that omit sFmt or bHdr get the defaults written here, which the C# compiler
        /// copies into each call site. Changing a default therefore reaches callers only after they
        /// are rebuilt.
        /// </summary>
        [DispIdAttribute(1610809385)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveFile([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [In()] [MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In()] bool bHdr = true);

        /// <summary>
        /// Read-write string; the setter's In attribute means the value is only sent to the COM
        /// side, never copied back.
        /// </summary>
        [DispIdAttribute(1745027098)]
        string TempFile {
            [DispIdAttribute(1745027098)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispIdAttribute(1745027098)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [DispIdAttribute(1745027096)]
        bool PlayLoop {
            [DispIdAttribute(1745027096)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027096)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027095)]
        int Position {
            [DispIdAttribute(1745027095)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027095)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// PlayPoints, PlayDelay, PlaySampleRate, PlayChannels, PlayZoom, PlayCenter and PlaySpan
        /// have getters only, while PlayStart and PlayStop can also be set.
        /// </summary>
        [DispIdAttribute(1745027092)]
        int PlayPoints {
            [DispIdAttribute(1745027092)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027091)]
        double PlayDelay {
            [DispIdAttribute(1745027091)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027089)]
        double PlaySampleRate {
            [DispIdAttribute(1745027089)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027088)]
        int PlayStart {
            [DispIdAttribute(1745027088)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027088)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027086)]
        int PlayStop {
            [DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027084)]
        short PlayChannels {
            [DispIdAttribute(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027083)]
        bool PlayZoom {
            [DispIdAttribute(1745027083)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027082)]
        double PlayCenter {
            [DispIdAttribute(1745027082)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027081)]
        double PlaySpan {
            [DispIdAttribute(1745027081)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027080)]
        bool RecMaxLen {
            [DispIdAttribute(1745027080)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027080)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// RecLen and RecLenUnit have no setters, so the record length can only be changed here,
        /// with the value and its VsaRecLenUnit passed together; reading it back needs both
        /// properties.
        /// </summary>
        [DispIdAttribute(1610809388)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetRecLen([In()] double dLen, [In()] VsaRecLenUnit eUnit);
        
        [DispIdAttribute(1745027079)]
        bool RecSettle {
            [DispIdAttribute(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027078)]
        double RecLen {
            [DispIdAttribute(1745027078)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027077)]
        VsaRecLenUnit RecLenUnit {
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027122)]
        double PlayMaxSpan {
            [DispIdAttribute(1745027122)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Hidden getter, marked the same way as Parent.
        /// </summary>
        [DispIdAttribute(1745027128)]
        double RecMaxLenSec {
            [DispIdAttribute(1745027128)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [TypeLibFuncAttribute(((short)(64)))]
            get;
        }
        
        /// <summary>
        /// Unlike SaveFile, this method has no optional parameters, so all five arguments,
        /// including bMeasFreq and bPlayTime, must be supplied.
        /// </summary>
        [DispIdAttribute(1610809425)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SaveFileEx([In()] [MarshalAs(UnmanagedType.BStr)] string sName, [In()] [MarshalAs(UnmanagedType.BStr)] string sFmt, [In()] bool bHdr, [In()] bool bMeasFreq, [In()] bool bPlayTime);


        /// <summary>
        /// Read-only string in compact form; the getter repeats the property's DispId and returns a
        /// BSTR.
        /// </summary>
        [DispId(1745027169)]
        string SavedFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027169)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
