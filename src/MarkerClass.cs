/*
 * Declares the managed class through which .NET code creates and calls the measurement
 * application's marker COM object. The GUID names the COM class to instantiate, and
 * ClassInterfaceType.None adds no class interface, so callers reach members through the
 * implemented _Marker and Marker interfaces. Each member is extern with InternalCall and has no
 * managed body; the runtime forwards the call to the COM object and marshals arguments and
 * results. Per-channel settings are get_/set_ pairs that share one dispatch ID, which is how COM
 * represents an indexed property with a getter and a setter. The class has no fields, so no marker
 * state is held on the managed side.
 */
namespace TalreZa
{
    
    
    /// <summary>
    /// Wrapper class for component 'Agilent.Vsa.TalreZa.Marker'
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.GuidAttribute("3EC1B86E-3189-11D4-A419-001083029AA3")]
    public class MarkerClass : _Marker, Marker
    {
        /// <summary>
        /// Wrapper method for Method Id: 1610809397
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        public virtual extern void MoveTo([System.Runtime.InteropServices.InAttribute()] VsaMkrMove eMove);
        
        /// <summary>
        /// Reads the enabled flag for the adjacent channel chosen by iChan; it shares dispatch ID
        /// 1745027204 with set_AcpAdjChanEnable, and SpecialName marks both as accessors of one
        /// indexed property rather than as ordinary methods.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        public virtual extern bool get_AcpAdjChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan);
        
        /// <summary>
        /// The new value comes last, as p1, because COM puts a property setter's value after its
        /// index arguments; for example, set_AcpAdjChanEnable(2, true) sets entry 2 of the enable
        /// property to true.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        public virtual extern void set_AcpAdjChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] bool p1);
        
        /// <summary>
        /// The short index is passed straight through with no managed check, so any range
        /// validation of iChan happens inside the COM object, and a failing result from it surfaces
        /// in .NET as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        public virtual extern double get_AcpAdjChanOffset([System.Runtime.InteropServices.InAttribute()] short iChan);
        
        /// <summary>
        /// Setter for the same indexed property as get_AcpAdjChanOffset, under dispatch ID
        /// 1745027203; set_AcpAdjChanOffset(1, x) writes the entry that get_AcpAdjChanOffset(1)
        /// reads.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        public virtual extern void set_AcpAdjChanOffset([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] double p1);
        
        /// <summary>
        /// Wrapper method for Method Id: 1610809561
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        public virtual extern string LimitResultName([System.Runtime.InteropServices.InAttribute()] short inx);
        
        /// <summary>
        /// Wrapper method for Method Id: 1610809562
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        public virtual extern VsaLimLineDisplay LimitResultDisplay([System.Runtime.InteropServices.InAttribute()] short inx);
        
        /// <summary>
        /// Wrapper method for Method Id: 1610809563
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        public virtual extern VsaMkrLimResult LimitResult([System.Runtime.InteropServices.InAttribute()] short inx);
        
        /// <summary>
        /// Wrapper method for Method Id: 1610809564
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        public virtual extern double LimitResultX([System.Runtime.InteropServices.InAttribute()] short inx);
        
        /// <summary>
        /// Wrapper method for Method Id: 1610809565
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        public virtual extern double LimitResultY([System.Runtime.InteropServices.InAttribute()] short inx);
        
        /// <summary>
        /// Follows the same get_/set_ pairing as the enable and offset accessors, but under its own
        /// dispatch ID 1745027319, so it is a separate indexed property whose entries are addressed
        /// by the same kind of short channel index.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
        public virtual extern double get_AcpAdjChanAlpha([System.Runtime.InteropServices.InAttribute()] short iChan);
        
        /// <summary>
        /// Writes p1 as the alpha value for channel iChan; the managed side does no clamping or
        /// validation of the double, so any limits come from the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
        public virtual extern void set_AcpAdjChanAlpha([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] double p1);
    }
}
