/*
 * Declares a managed view of an existing COM dispatch interface for reading and writing
 * demodulation settings on an object created elsewhere. There is no managed implementation: the
 * runtime forwards every property access and method call to the COM object. Most settings are
 * plain get/set property pairs. The search length and its unit are read as two separate properties
 * but written together through one method. Named sync patterns use a parameterized property that
 * is written as explicit accessor methods.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport with this Guid marks the interface as an existing COM type. The Guid must equal
    /// the interface identifier the COM object reports, or casting the object to this interface
    /// fails with InvalidCastException. No InterfaceType attribute is given, so the runtime treats
    /// the interface as dual. Its vtable slots then follow declaration order, so reordering,
    /// inserting or removing members misaligns every later call.
    /// </summary>
    [TypeLibType(16)]
    [Guid("3EC1B830-3189-11D4-A419-001083029AA3")]
    [ComImport]
    public interface DigDemod___v0
    {
        /// <summary>
        /// The getter marshals the result as IDispatch, so the caller receives a runtime wrapper
        /// typed only as object. It must be used late-bound or cast to an interface the object
        /// supports.
        /// </summary>
        [DispId(0x6803002B)]
        object Parent
        {
            // Each accessor repeats its property's DispId, so late-bound callers reach the getter
            // and setter through the same id. These ids must match the type library exactly.
            [DispId(0x6803002B), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// The enum argument crosses as its underlying integer value. A failed HRESULT from this or
        /// any other member here surfaces as a COMException rather than a return code.
        /// </summary>
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall)]
        void SetStandard([In] VsaDigDemodStandards NewStandard);

        [DispId(0x68030027)]
        TalreZa.VsaDigDemodFormat Format
        {
            [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030027), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030020)]
        TalreZa.VsaDigDemodMeasFilter MeasFilter
        {
            [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// IndexerName publishes this read-only indexer as FilterRegValid. C# callers still write
        /// obj[reg] with a 16-bit register number.
        /// </summary>
        [IndexerName("FilterRegValid"), DispId(0x6803001F)]
        bool this[[In] short iReg]
        {
            [DispId(0x6803001F), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The register value is 16-bit, so assigning an int needs an explicit cast. In an
        /// unchecked context, values outside -32768 to 32767 wrap, for example 40000 becomes
        /// -25536.
        /// </summary>
        [DispId(0x6803001E)]
        short MeasFilterReg
        {
            [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001E), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6803001C)]
        TalreZa.VsaDigDemodRefFilter RefFilter
        {
            [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6803001B)]
        short RefFilterReg
        {
            [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001B), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// FilterAlpha is single precision, so assigning a double needs a cast and is rounded to
        /// the nearest float.
        /// </summary>
        [DispId(0x6803001A)]
        float FilterAlpha
        {
            [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803001A), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030019)]
        double SymbolRate
        {
            [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030019), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// ResultLen and PointsPerSymbol are 32-bit signed integers and pass by value.
        /// </summary>
        [DispId(0x68030018)]
        int ResultLen
        {
            [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030017)]
        int PointsPerSymbol
        {
            [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030017), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030016)]
        float ClockAdjust
        {
            [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// For COM interfaces, bool properties marshal as VARIANT_BOOL by default, so true crosses
        /// as -1 and false as 0.
        /// </summary>
        [DispId(0x68030015)]
        bool Normalize
        {
            [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030013)]
        bool Equalize
        {
            [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// EqReset takes no arguments and returns nothing. Any effect is visible only through other
        /// calls on the COM object.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void EqReset();

        [DispId(0x68030011)]
        bool EqAdaptive
        {
            [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030010)]
        short EqFilterLen
        {
            [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6803000F)]
        double EqConvergence
        {
            [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000F), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6803000D)]
        bool PulseSearch
        {
            [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x6803000C)]
        bool SyncSearch
        {
            [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// SearchLen has no setter. Its number is meaningful only together with SearchLenUnit, so
        /// read both before interpreting it.
        /// </summary>
        [DispId(0x6803000B)]
        double SearchLen
        {
            [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(0x6803000A)]
        VsaDigDemSearchTimeUnit SearchLenUnit
        {
            [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This is the only member shown that writes the search length and its unit. Both change in
        /// one call, so the time and unit never have to be set separately.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall)]
        void SetSearchLen([In] double dTime, [In] VsaDigDemSearchTimeUnit eUnit);

        /// <summary>
        /// The pattern crosses as a BSTR in both directions, and the runtime allocates and frees
        /// the native string.
        /// </summary>
        [DispId(0x68030009)]
        string SyncPattern
        {
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In, MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// Struct marshaling of an object return means a VARIANT. The managed type of the result
        /// depends on what the COM side stores, so check it before casting.
        /// </summary>
        [DispId(0x68030008)]
        object SyncPatternNames
        {
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
        }

        /// <summary>
        /// C# cannot declare named properties that take arguments. This getter and the matching
        /// setter are therefore declared as get_/set_ methods marked SpecialName, keyed by the
        /// pattern name.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The new value is passed by reference as an in/out BSTR. Callers must pass a variable,
        /// and its contents may be replaced when the call returns.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);
        /// <summary>
        /// SyncPatternNameRemove takes a single name, while SyncPatternNameRemoveAll below takes no
        /// argument.
        /// </summary>
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        void SyncPatternNameRemove([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        void SyncPatternNameRemoveAll();

        [DispId(0x68030005)]
        short SyncOffset
        {
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030004)]
        bool MirrorFreq
        {
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// StateDefLines is read-only here. The methods below take no value or only a name, and
        /// none of them reads or writes this string directly.
        /// </summary>
        [DispId(0x68030000)]
        string StateDefLines
        {
            [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall)]
        void StateDefDefault();
        /// <summary>
        /// The name crosses as a BSTR, and the call returns nothing, so a failure appears only as
        /// an exception.
        /// </summary>
        [DispId(0x60030049), MethodImpl(MethodImplOptions.InternalCall)]
        void RecallStateDefFile([In, MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(0x68030054)]
        float UserRotate
        {
            [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030054), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030052)]
        bool GainImbQuadSkewPPSCoupled
        {
            [DispId(0x68030052), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030052), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// Both ring ratios are double-precision values that pass straight through without
        /// conversion.
        /// </summary>
        [DispId(0x68030061)]
        double ApskRing2Ratio
        {
            [DispId(0x68030061), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030061), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        [DispId(0x68030060)]
        double ApskRing3Ratio
        {
            [DispId(0x68030060), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030060), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }

        /// <summary>
        /// LowSNR is the last member declared, so its vtable slot comes after all the others. New
        /// members belong after it to keep earlier slots in place.
        /// </summary>
        [DispId(0x68030068)]
        bool LowSNR
        {
            [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(0x68030068), MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
    }
}
