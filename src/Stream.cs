/*
 * Declares two COM interfaces with identical members in identical order but different IIDs, plus
 * the COM-created StreamClass. Together they describe a stream with sample rate, center, zoom,
 * block and capture sizes, an overload flag and per-channel data. No managed code runs: the
 * runtime routes every getter, setter and method to the COM object, by vtable slot for early-bound
 * calls and by DispId for late-bound ones. Per-channel data is written through set_Data, which
 * passes a VARIANT by reference, and removed with DataClear. The per-channel count is read through
 * the MeasCount indexer.
 */
namespace TalreZa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// An imported interface is treated as dual by default, so members bind by slot in declaration
    /// order, and TypeLibType 16 hides it. Casting a COM object to this interface queries it for
    /// this GUID, and the cast throws InvalidCastException if the object does not answer to that
    /// IID.
    /// </summary>
    [ComImportAttribute()]
    [ComConversionLossAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    [GuidAttribute("3EC1B83B-3189-11D4-A419-001083029AA3")]
    public interface Stream___v0 {
        
        /// <summary>
        /// Only Enabled and the indexer are read-only in this interface; every other property has
        /// both a getter and a setter.
        /// </summary>
        [DispIdAttribute(1745027080)]
        bool Enabled {
            [DispIdAttribute(1745027080)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispIdAttribute(1745027079)]
        double SampleRate {
            [DispIdAttribute(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027077)]
        double Center {
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027075)]
        bool Zoom {
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Takes the same three values that the Zoom, Center and SampleRate properties expose, so
        /// the COM side receives them together in one call instead of one property set at a time.
        /// </summary>
        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCenterSampleRate([In()] bool bZoom, [In()] double dCenter, [In()] double dSampleRate);
        
        /// <summary>
        /// IndexerName makes this indexer appear to other .NET languages as a property named
        /// MeasCount, while C# callers write stream[iChan]. The short channel index gets no managed
        /// check before it is passed on.
        /// </summary>
        [DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("MeasCount")]
        int this[[In()] short iChan] {
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Setter of a property with a channel argument, so C# calls it as a method. The VARIANT is
        /// passed by reference with In and Out, so the COM side can write a new value back into the
        /// caller's variable; re-read p1 after the call.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Data([In()] short iChan, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        /// <summary>
        /// Takes no arguments and returns nothing, so a failure can only show up as an exception
        /// mapped from the COM HRESULT.
        /// </summary>
        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DataClear();
        
        /// <summary>
        /// Blocksize and MaxCaptureSize are plain ints, and no managed code checks their sign or
        /// how they relate to each other before they reach the COM side.
        /// </summary>
        [DispIdAttribute(1745027084)]
        int Blocksize {
            [DispIdAttribute(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027086)]
        int MaxCaptureSize {
            [DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Overload can be both read and written through this interface, not only reported by the
        /// COM side.
        /// </summary>
        [DispIdAttribute(1745027085)]
        bool Overload {
            [DispIdAttribute(1745027085)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027085)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
        
        [DispIdAttribute(1745027087)]
        bool ContinuousCapable {
            [DispIdAttribute(1745027087)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027087)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Repeats Stream___v0's members, order and DispIds under a different GUID, so it names a
    /// separate COM interface. Its slot order must match this GUID's own type-library entry,
    /// independent of Stream___v0.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("18C786C5-0F0D-489C-996B-CCAE8807C965")]
    [ComConversionLossAttribute()]
    [TypeLibTypeAttribute(((short)(16)))]
    public interface Stream___v1 {
        
        [DispIdAttribute(1745027080)]
        bool Enabled {
            [DispIdAttribute(1745027080)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        [DispIdAttribute(1745027079)]
        double SampleRate {
            [DispIdAttribute(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027079)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027077)]
        double Center {
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027077)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027075)]
        bool Zoom {
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027075)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1610809354)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void SetCenterSampleRate([In()] bool bZoom, [In()] double dCenter, [In()] double dSampleRate);

        [DispIdAttribute(1745027073)]
        [System.Runtime.CompilerServices.IndexerNameAttribute("MeasCount")]
        int this[[In()] short iChan] {
            [DispIdAttribute(1745027073)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same by-reference VARIANT contract as set_Data in Stream___v0, so the caller's p1 may
        /// hold a different value after the call.
        /// </summary>
        [DispIdAttribute(1745027072)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        void set_Data([In()] short iChan, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);

        [DispIdAttribute(1610809355)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        void DataClear();

        [DispIdAttribute(1745027084)]
        int Blocksize {
            [DispIdAttribute(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027084)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027086)]
        int MaxCaptureSize {
            [DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027086)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027085)]
        bool Overload {
            [DispIdAttribute(1745027085)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027085)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }

        [DispIdAttribute(1745027087)]
        bool ContinuousCapable {
            [DispIdAttribute(1745027087)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            get;
            [DispIdAttribute(1745027087)]
            [MethodImplAttribute(MethodImplOptions.InternalCall)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// ComImport with this GUID lets new StreamClass() create the COM object by class ID. Value 0
    /// is ClassInterfaceType.None, so no class interface is generated. Only SetCenterSampleRate,
    /// set_Data and DataClear are redeclared here as extern methods, and the runtime forwards each
    /// call to the COM object.
    /// </summary>
    [ComImportAttribute()]
    [ClassInterfaceAttribute(((short)(0)))]
    [ComConversionLossAttribute()]
    [GuidAttribute("3EC1B83C-3189-11D4-A419-001083029AA3")]
    public class StreamClass : _Stream, Stream {
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809354)]
        public virtual extern void SetCenterSampleRate([In()] bool bZoom, [In()] double dCenter, [In()] double dSampleRate);
        
        /// <summary>
        /// As on the interfaces, the COM side may replace the VARIANT passed by reference.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [SpecialNameAttribute()]
        [DispIdAttribute(1745027072)]
        public virtual extern void set_Data([In()] short iChan, [In()] [Out()] [MarshalAs(UnmanagedType.Struct)] ref object p1);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispIdAttribute(1610809355)]
        public virtual extern void DataClear();
    }
}
