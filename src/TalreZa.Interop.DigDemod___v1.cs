/*
 * Declares a COM interface with no managed bodies: the runtime forwards each property accessor and
 * method to the COM object behind the interface's GUID. Each read-write property gives its getter
 * and setter one dispatch ID, so both reach the same COM property. Some values are read-only and
 * change only through a method: the search length and its unit are set together by one call.
 * Strings cross as BSTRs, and the sync pattern names come back as a VARIANT.
 */
namespace TalreZa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this GUID makes the runtime treat the interface as a COM interface. With no
    /// InterfaceType attribute it is dual, so the order members are declared in sets their vtable
    /// slots. Reordering, inserting or removing members would route calls to the wrong slot.
    /// </summary>
    [ComImport]
    [GuidAttribute("4BC75E43-94CD-48BF-B9EB-2451F72A646D")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DigDemod___v1 {
        
        [DispId(1745027115)]
        object Parent {
            // The result is marshaled as IDispatch, so callers get a late-bound object and reach
            // its members through dispatch calls or dynamic. FHidden hides the accessor from
            // type-library browsers.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(1745027115)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
        }
        
        /// <summary>
        /// This is a method, not a setter, so the chosen standard can be applied but not read back
        /// through this interface.
        /// </summary>
        [DispId(1610809390)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetStandard(
                        [In()]
                        VsaDigDemodStandards NewStandard);
        
        /// <summary>
        /// The getter and setter share DispId 1745027111, which is how late-bound callers see them
        /// as one property. Changing one ID without the other would split the property in two.
        /// </summary>
        [DispId(1745027111)]
        VsaDigDemodFormat Format {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            get;
            // param: In marks the assigned value as inbound only, so nothing is copied back to the
            // caller. Every setter below uses the same pattern.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027111)]
            [param: In()]
            set;
        }
        
        [DispId(1745027104)]
        VsaDigDemodMeasFilter MeasFilter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027104)]
            [param: In()]
            set;
        }

        /// <summary>
        /// IndexerName gives this indexer the metadata name FilterRegValid, while C# callers write
        /// obj[reg]. It has only a getter, so it reports on a short register number and cannot
        /// change anything.
        /// </summary>
        [IndexerName("FilterRegValid")]
        [DispId(1745027103)]
        bool this[
            [In()]
            short iReg] {
            [DispId(1745027103)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The register number is a 16-bit short, the same type the FilterRegValid indexer takes
        /// for its key.
        /// </summary>
        [DispId(1745027102)]
        short MeasFilterReg {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027102)]
            [param: In()]
            set;
        }
        
        [DispId(1745027100)]
        VsaDigDemodRefFilter RefFilter {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027100)]
            [param: In()]
            set;
        }
        
        [DispId(1745027099)]
        short RefFilterReg {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027099)]
            [param: In()]
            set;
        }
        
        [DispId(1745027098)]
        float FilterAlpha {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027098)]
            [param: In()]
            set;
        }
        
        [DispId(1745027097)]
        double SymbolRate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027097)]
            [param: In()]
            set;
        }
        
        [DispId(1745027096)]
        int ResultLen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027096)]
            [param: In()]
            set;
        }
        
        [DispId(1745027095)]
        int PointsPerSymbol {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027095)]
            [param: In()]
            set;
        }
        
        [DispId(1745027094)]
        float ClockAdjust {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027094)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// These bool members carry no MarshalAs, so the interop default for COM interfaces applies
        /// and each crosses as a VARIANT_BOOL.
        /// </summary>
        [DispId(1745027093)]
        bool Normalize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027093)]
            [param: In()]
            set;
        }
        
        [DispId(1745027091)]
        bool Equalize {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027091)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The reset takes no arguments and returns nothing, so any effect shows only in later
        /// reads of the equalizer properties.
        /// </summary>
        [DispId(1610809401)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void EqReset();
        
        [DispId(1745027089)]
        bool EqAdaptive {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027089)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The filter length is a short, so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DispId(1745027088)]
        short EqFilterLen {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027088)]
            [param: In()]
            set;
        }
        
        [DispId(1745027087)]
        double EqConvergence {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In()]
            set;
        }
        
        [DispId(1745027085)]
        bool PulseSearch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In()]
            set;
        }
        
        [DispId(1745027084)]
        bool SyncSearch {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// There is no setter. SearchLen and SearchLenUnit change only through SetSearchLen, so
        /// read the two together: the number alone carries no unit.
        /// </summary>
        [DispId(1745027083)]
        double SearchLen {
            [DispId(1745027083)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        [DispId(1745027082)]
        VsaDigDemSearchTimeUnit SearchLenUnit {
            [DispId(1745027082)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the only member here that writes SearchLen and SearchLenUnit, and both arguments
        /// go in one call, inbound only.
        /// </summary>
        [DispId(1610809406)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSearchLen(
                        [In()]
                        double dTime, 
                        [In()]
                        VsaDigDemSearchTimeUnit eUnit);
        
        /// <summary>
        /// The value is marshaled as a BSTR in both directions.
        /// </summary>
        [DispId(1745027081)]
        string SyncPattern {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027081)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027081)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// UnmanagedType.Struct on an object return marshals a COM VARIANT. The caller receives
        /// whatever managed object the runtime converts it to and must check its type before using
        /// it.
        /// </summary>
        [DispId(1745027080)]
        object SyncPatternNames {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [DispId(1745027080)]
            get;
        }

        /// <summary>
        /// This method and set_SyncPatternName share DispId 1745027078 and carry SpecialName, which
        /// makes them the get and set halves of one indexed property keyed by a name string.
        /// Callers invoke them here as plain methods.
        /// </summary>
        [DispId(1745027078)]
        [SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string get_SyncPatternName(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sName);
        
        /// <summary>
        /// p1 is passed by ref with In and Out. The string goes to the COM object, and whatever
        /// that object writes back replaces the caller's variable after the call returns.
        /// </summary>
        [DispId(1745027078)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_SyncPatternName(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sName, 
                        [In()]
                        [Out()]
                        [MarshalAs(UnmanagedType.BStr)]
                        ref string p1);
        
        /// <summary>
        /// This removes the one entry for the given name, using the same key as get_SyncPatternName
        /// and set_SyncPatternName. SyncPatternNameRemoveAll clears every entry instead.
        /// </summary>
        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncPatternNameRemove(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sName);
        
        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SyncPatternNameRemoveAll();
        
        /// <summary>
        /// The offset is a 16-bit short, so values outside -32768 to 32767 cannot be passed.
        /// </summary>
        [DispId(1745027077)]
        short SyncOffset {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In()]
            set;
        }
        
        [DispId(1745027076)]
        bool MirrorFreq {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027076)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// There is no setter, so callers cannot write the lines here. StateDefDefault and
        /// RecallStateDefFile are the members this interface offers that act on state definitions.
        /// </summary>
        [DispId(1745027072)]
        string StateDefLines {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(1745027072)]
            get;
        }
        
        [DispId(1610809416)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void StateDefDefault();
        
        /// <summary>
        /// The file name goes in as a BSTR, inbound only. Finding and reading the file is left to
        /// the COM object.
        /// </summary>
        [DispId(1610809417)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void RecallStateDefFile(
                        [In()]
                        [MarshalAs(UnmanagedType.BStr)]
                        string sName);
        
        [DispId(1745027156)]
        float UserRotate {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027156)]
            [param: In()]
            set;
        }
        
        [DispId(1745027154)]
        bool GainImbQuadSkewPPSCoupled {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027154)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027154)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The ring 2 and ring 3 ratios are separate double properties, and each is read and
        /// written on its own.
        /// </summary>
        [DispId(1745027169)]
        double ApskRing2Ratio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027169)]
            [param: In()]
            set;
        }
        
        [DispId(1745027168)]
        double ApskRing3Ratio {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027168)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// This property is the last declared member, so it takes the final vtable slot. New
        /// members placed before it would shift its slot and misroute calls.
        /// </summary>
        [DispId(1745027176)]
        bool LowSNR {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027176)]
            [param: In()]
            set;
        }
    }
}
