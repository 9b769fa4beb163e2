/*
 * Declares the COM interface through which .NET code reads and drives a trace marker. Each member
 * carries a dispatch identifier, so every access crosses interop to the native automation object.
 * Settings are read/write properties, and measurement results are read-only properties. Adjacent
 * channel settings are addressed by a short channel index, and limit results by a short result
 * index.
 */
namespace TalreZa {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with this Guid binds the interface to an existing COM interface rather than
    /// defining a new one. With no InterfaceType attribute the interface is treated as dual, so
    /// member order must match the native vtable: reordering, inserting or removing members would
    /// make calls land on the wrong slots.
    /// </summary>
    [ComImport()]
    [Guid("11269596-EA7B-4320-9E8D-7639C35809FF")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface Marker___v6 {
        /// <summary>
        /// The parent comes back marshaled as IDispatch, so the caller receives a late-bound object
        /// and must cast it or use dynamic to reach its members.
        /// </summary>
        [DispId(1745027107)]
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(1745027107)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }
        
        /// <summary>
        /// The In marker on setters makes the value travel one way, into the COM object only.
        /// </summary>
        [DispId(1745027104)]
        bool OffsetVisible { [DispId(1745027104)] get; [param: In] [DispId(1745027104)] set; }
        
        [DispId(1745027103)]
        bool Visible { [DispId(1745027103)] get; [param: In] [DispId(1745027103)] set; }
        
        [DispId(1745027102)]
        bool Couple { [DispId(1745027102)] get; [param: In] [DispId(1745027102)] set; }
        
        [DispId(1745027101)]
        int Point { [DispId(1745027101)] get; [param: In] [DispId(1745027101)] set; }
        
        /// <summary>
        /// BStr marshaling converts the native BSTR into a managed string and releases the native
        /// copy, so callers just get an ordinary string.
        /// </summary>
        [DispId(1745027099)]
        string ValueUnit { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027099)] get; }
        
        [DispId(1745027098)]
        double Value { [DispId(1745027098)] get; [param: In] [DispId(1745027098)] set; }
        
        [DispId(1745027096)]
        double X { [DispId(1745027096)] get; }
        
        [DispId(1745027095)]
        double Y { [DispId(1745027095)] get; }
        
        [DispId(1745027094)]
        double OffsetX { [DispId(1745027094)] get; [param: In] [DispId(1745027094)] set; }
        
        [DispId(1745027093)]
        double OffsetY { [DispId(1745027093)] get; [param: In] [DispId(1745027093)] set; }
        
        [DispId(1745027092)]
        bool FreqCount { [DispId(1745027092)] get; [param: In] [DispId(1745027092)] set; }
        
        [DispId(1745027090)]
        double FreqCountResult { [DispId(1745027090)] get; }
        
        [DispId(1745027089)]
        bool Carrier { [DispId(1745027089)] get; [param: In] [DispId(1745027089)] set; }
        
        [DispId(1745027088)]
        double CarrierResult { [DispId(1745027088)] get; }
        
        /// <summary>
        /// The move is chosen by a VsaMkrMove value passed in; the method returns nothing, so
        /// callers re-read X, Y or Point to see where the marker ended up.
        /// </summary>
        [DispId(1610809397)]
        void MoveTo([In] VsaMkrMove eMove);
        
        [DispId(1745027087)]
        bool PeakTrack { [DispId(1745027087)] get; [param: In] [DispId(1745027087)] set; }
        
        [DispId(1745027086)]
        double BandPowerResult { [DispId(1745027086)] get; }
        
        [DispId(1745027085)]
        string BandPowerResultUnit { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027085)] get; }
        
        [DispId(1745027082)]
        bool BandPower { [DispId(1745027082)] get; [param: In] [DispId(1745027082)] set; }
        
        /// <summary>
        /// The calculation mode is exchanged as the VsaMkrBndPwrCalc enumeration, which crosses
        /// interop as its underlying integer.
        /// </summary>
        [DispId(1745027080)]
        VsaMkrBndPwrCalc BandPowerCalc { [DispId(1745027080)] get; [param: In] [DispId(1745027080)] set; }
        
        [DispId(1745027079)]
        double BandPowerLeft { [DispId(1745027079)] get; [param: In] [DispId(1745027079)] set; }
        
        [DispId(1745027078)]
        double BandPowerRight { [DispId(1745027078)] get; [param: In] [DispId(1745027078)] set; }
        
        [DispId(1745027072)]
        VsaMkrPolar PolarFormat { [DispId(1745027072)] get; [param: In] [DispId(1745027072)] set; }
        
        [DispId(1745027145)]
        bool Consolidate { [DispId(1745027145)] get; [param: In] [DispId(1745027145)] set; }
        
        [DispId(1745027144)]
        double BandPowerResultQ { [DispId(1745027144)] get; }
        
        [DispId(1745027134)]
        int TraceSelect { [DispId(1745027134)] get; [param: In] [DispId(1745027134)] set; }
        
        [DispId(1745027129)]
        bool TraceSelectVisible { [DispId(1745027129)] get; [param: In] [DispId(1745027129)] set; }
        
        [DispId(1745027128)]
        int CodeChannel { [DispId(1745027128)] get; }
        
        [DispId(1745027127)]
        double SymbolRate { [DispId(1745027127)] get; }
        
        [DispId(1745027126)]
        VsaMkrIQBranch IQBranch { [DispId(1745027126)] get; }
        
        [DispId(1745027164)]
        double Z { [DispId(1745027164)] get; [param: In] [DispId(1745027164)] set; }
        
        [DispId(1745027163)]
        string ZUnit { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027163)] get; }
        
        [DispId(1745027162)]
        double YAverage { [DispId(1745027162)] get; }
        
        [DispId(1745027161)]
        double OffsetZ { [DispId(1745027161)] get; [param: In] [DispId(1745027161)] set; }
        
        [DispId(1745027183)]
        string Slot { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027183)] get; }
        
        [DispId(1745027182)]
        double OffsetTraceTime { [DispId(1745027182)] get; [param: In] [DispId(1745027182)] set; }
        
        [DispId(1745027170)]
        double TraceTime { [DispId(1745027170)] get; }
        
        [DispId(1745027214)]
        double ObwCentroid { [DispId(1745027214)] get; }
        
        [DispId(1745027213)]
        double ObwPower { [DispId(1745027213)] get; [param: In] [DispId(1745027213)] set; }
        
        [DispId(1745027212)]
        bool ObwVisible { [DispId(1745027212)] get; [param: In] [DispId(1745027212)] set; }
        
        [DispId(1745027208)]
        bool AcpVisible { [DispId(1745027208)] get; [param: In] [DispId(1745027208)] set; }
        
        [DispId(1745027207)]
        double AcpReferenceBW { [DispId(1745027207)] get; [param: In] [DispId(1745027207)] set; }
        
        /// <summary>
        /// Channel indexes passed to the per-channel members below are short, matching the width of
        /// this count.
        /// </summary>
        [DispId(1745027206)]
        short AcpAdjChanCount { [DispId(1745027206)] get; }
        
        /// <summary>
        /// IndexerName publishes this indexer as AcpAdjChanBW, while C# callers still write
        /// marker[iChan]; the DispId, not the name, routes the call.
        /// </summary>
        [DispId(1745027205), IndexerName("AcpAdjChanBW")]
        double this[[In] short iChan] { [DispId(1745027205)] get; [param: In] [DispId(1745027205)] set; }
        
        /// <summary>
        /// C# allows only one indexer per type, so this per-channel property appears as a get_/set_
        /// method pair sharing one DispId. Together the two methods form a single indexed COM
        /// property, and p1 is the value being set for channel iChan.
        /// </summary>
        [DispId(1745027204)]
        bool get_AcpAdjChanEnable([In] short iChan);

        [DispId(1745027204)]
        void set_AcpAdjChanEnable([In] short iChan, [In] bool p1);
        
        /// <summary>
        /// Same get_/set_ pairing as above: one DispId, the channel index first and the new value
        /// last.
        /// </summary>
        [DispId(1745027203)]
        double get_AcpAdjChanOffset([In] short iChan);

        [DispId(1745027203)]
        void set_AcpAdjChanOffset([In] short iChan, [In] double p1);
        
        [DispId(1745027233)]
        bool LimitVisible { [DispId(1745027233)] get; [param: In] [DispId(1745027233)] set; }
        
        [DispId(1745027231)]
        string LimitName { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027231)] get; [param: In] [param: MarshalAs(UnmanagedType.BStr)] [DispId(1745027231)] set; }
        
        /// <summary>
        /// The five methods that follow each take a short inx selecting one limit result, of the
        /// same width as this count.
        /// </summary>
        [DispId(1745027230)]
        short LimitResultCount { [DispId(1745027230)] get; }
        
        /// <summary>
        /// The returned name is marshaled from a BSTR.
        /// </summary>
        [DispId(1610809561)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string LimitResultName([In] short inx);
        
        /// <summary>
        /// The display setting comes back as the VsaLimLineDisplay enumeration.
        /// </summary>
        [DispId(1610809562)]
        VsaLimLineDisplay LimitResultDisplay([In] short inx);
        
        [DispId(1610809563)]
        VsaMkrLimResult LimitResult([In] short inx);
        
        [DispId(1610809564)]
        double LimitResultX([In] short inx);
        
        [DispId(1610809565)]
        double LimitResultY([In] short inx);
        
        [DispId(1745027335)]
        bool OffsetDeltaVisible { [DispId(1745027335)] get; [param: In] [DispId(1745027335)] set; }
        
        [DispId(1745027322)]
        bool AcpRrcShape { [DispId(1745027322)] get; [param: In] [DispId(1745027322)] set; }
        
        [DispId(1745027321)]
        bool AcpAdjChanRrcShape { [DispId(1745027321)] get; [param: In] [DispId(1745027321)] set; }
        
        [DispId(1745027320)]
        double AcpReferenceAlpha { [DispId(1745027320)] get; [param: In] [DispId(1745027320)] set; }
        
        /// <summary>
        /// Another indexed property split into get_/set_ methods sharing one DispId.
        /// </summary>
        [DispId(1745027319)]
        double get_AcpAdjChanAlpha([In] short iChan);

        [DispId(1745027319)]
        void set_AcpAdjChanAlpha([In] short iChan, [In] double p1);
        
        [DispId(1745027361)]
        double AcpReferenceOffsetFreq { [DispId(1745027361)] get; [param: In] [DispId(1745027361)] set; }
    }
}
