/*
 * Declares the COM interface a program uses to control one marker and read what it measures. No
 * member has managed code: through ComImport the runtime routes each call to the underlying COM
 * object, early-bound by vtable slot or late-bound by the DispId on the member. Settings such as
 * visibility, offsets, band-power edges and adjacent-channel parameters are read-write properties.
 * Computed results such as FreqCountResult, CarrierResult, BandPowerResult and ObwCentroid have
 * only getters. Values that depend on a channel or a limit result take a short index and are
 * declared as methods.
 */
namespace TalreZa
{
  using System;
  using System.Runtime.CompilerServices;
  using System.Runtime.InteropServices;
  
  /// <summary>
  /// The Guid must match the interface ID the COM server registers, or casting a marker object to
  /// this interface fails. With no InterfaceType attribute the interface defaults to dual, so the
  /// runtime assigns vtable slots after the IDispatch methods in declaration order. Reordering,
  /// inserting or removing members would send early-bound calls to the wrong slot. TypeLibType
  /// value 16 is the FHidden flag.
  /// </summary>
  [ComImport()]
  [Guid("08AF3C0A-BB32-48CA-AAB6-42FD00A4193D")]
  [TypeLibType(((short)(16)))]
  public interface Marker___v2
  {  
    /// <summary>
    /// Returned as an IDispatch pointer wrapped in a plain object, so callers must cast it or use
    /// late binding to reach the owning object's members.
    /// </summary>
    [DispId(unchecked(1745027107))]
    object Parent
    {
      // TypeLibFunc value 64 is FHidden, which hides this getter in type-library browsers without
      // changing how it is called.
      [DispId(unchecked(1745027107))]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      [TypeLibFunc(((short)(64)))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Because this is a COM interface, bool parameters and results are marshaled by default as
    /// VARIANT_BOOL, which the interop layer converts to and from true and false.
    /// </summary>
    [DispId(unchecked(1745027104))]
    bool OffsetVisible
    {
      [DispId(unchecked(1745027104))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027104))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027103))]
    bool Visible
    {
      [DispId(unchecked(1745027103))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027103))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027102))]
    bool Couple
    {
      [DispId(unchecked(1745027102))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027102))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Setting Point gives the marker a new position as an int, while X, Y and Z are doubles.
    /// </summary>
    [DispId(unchecked(1745027101))]
    int Point
    {
      [DispId(unchecked(1745027101))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027101))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// The BStr marshaling makes the runtime copy the returned COM string into a managed string and
    /// free the native copy. A null BSTR arrives as null.
    /// </summary>
    [DispId(unchecked(1745027099))]
    string ValueUnit
    {
      [DispId(unchecked(1745027099))]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Value has both a getter and a setter, unlike X and Y, which can only be read through this
    /// interface.
    /// </summary>
    [DispId(unchecked(1745027098))]
    double Value
    {
      [DispId(unchecked(1745027098))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027098))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Read-only here, so code that needs to move the marker must use Point, Value, Z or MoveTo
    /// instead.
    /// </summary>
    [DispId(unchecked(1745027096))]
    double X
    {
      [DispId(unchecked(1745027096))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027095))]
    double Y
    {
      [DispId(unchecked(1745027095))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// OffsetX, OffsetY, OffsetZ and OffsetTraceTime each have a getter and a setter and share the
    /// double type of X, Y, Z and TraceTime.
    /// </summary>
    [DispId(unchecked(1745027094))]
    double OffsetX
    {
      [DispId(unchecked(1745027094))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027094))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027093))]
    double OffsetY
    {
      [DispId(unchecked(1745027093))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027093))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027092))]
    bool FreqCount
    {
      [DispId(unchecked(1745027092))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027092))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// There is no setter. The value is read back from the COM object each time, so two reads may
    /// differ if the object updates it between them.
    /// </summary>
    [DispId(unchecked(1745027090))]
    double FreqCountResult
    {
      [DispId(unchecked(1745027090))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027089))]
    bool Carrier
    {
      [DispId(unchecked(1745027089))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027089))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027088))]
    double CarrierResult
    {
      [DispId(unchecked(1745027088))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// The enum value crosses into COM as its underlying integer. A value the server rejects
    /// surfaces as a COMException, because the method does not use PreserveSig.
    /// </summary>
    [DispId(unchecked(1610809397))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    void MoveTo([In()] VsaMkrMove eMove);
    
    [DispId(unchecked(1745027087))]
    bool PeakTrack
    {
      [DispId(unchecked(1745027087))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027087))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// BandPowerResult, BandPowerResultUnit and BandPowerResultQ are read-only, while BandPower,
    /// BandPowerCalc, BandPowerLeft and BandPowerRight can be set.
    /// </summary>
    [DispId(unchecked(1745027086))]
    double BandPowerResult
    {
      [DispId(unchecked(1745027086))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027085))]
    string BandPowerResultUnit
    {
      [DispId(unchecked(1745027085))]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027082))]
    bool BandPower
    {
      [DispId(unchecked(1745027082))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027082))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Enum-typed properties such as this one and PolarFormat pass their integer value unchecked,
    /// so casting an out-of-range integer to the enum still compiles and is left to the server to
    /// accept or reject.
    /// </summary>
    [DispId(unchecked(1745027080))]
    VsaMkrBndPwrCalc BandPowerCalc
    {
      [DispId(unchecked(1745027080))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027080))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027079))]
    double BandPowerLeft
    {
      [DispId(unchecked(1745027079))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027079))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027078))]
    double BandPowerRight
    {
      [DispId(unchecked(1745027078))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027078))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027072))]
    VsaMkrPolar PolarFormat
    {
      [DispId(unchecked(1745027072))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027072))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// DispIds are not in numeric order through this interface. Each must stay paired with its
    /// member, since late-bound callers find members by DispId rather than by position.
    /// </summary>
    [DispId(unchecked(1745027145))]
    bool Consolidate
    {
      [DispId(unchecked(1745027145))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027145))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027144))]
    double BandPowerResultQ
    {
      [DispId(unchecked(1745027144))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// TraceSelect is a read-write int, so a caller can choose which trace the marker uses by
    /// number.
    /// </summary>
    [DispId(unchecked(1745027134))]
    int TraceSelect
    {
      [DispId(unchecked(1745027134))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027134))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027129))]
    bool TraceSelectVisible
    {
      [DispId(unchecked(1745027129))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027129))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// CodeChannel, SymbolRate and IQBranch are read-only and return an int, a double and an enum
    /// respectively.
    /// </summary>
    [DispId(unchecked(1745027128))]
    int CodeChannel
    {
      [DispId(unchecked(1745027128))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027127))]
    double SymbolRate
    {
      [DispId(unchecked(1745027127))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027126))]
    VsaMkrIQBranch IQBranch
    {
      [DispId(unchecked(1745027126))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Z is one of the few position values here that can be written directly, with its unit read
    /// separately through ZUnit.
    /// </summary>
    [DispId(unchecked(1745027164))]
    double Z
    {
      [DispId(unchecked(1745027164))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027164))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027163))]
    string ZUnit
    {
      [DispId(unchecked(1745027163))]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027162))]
    double YAverage
    {
      [DispId(unchecked(1745027162))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027161))]
    double OffsetZ
    {
      [DispId(unchecked(1745027161))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027161))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Returned as a BSTR and copied into a managed string, like the other string getters.
    /// </summary>
    [DispId(unchecked(1745027183))]
    string Slot
    {
      [DispId(unchecked(1745027183))]

      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027182))]
    double OffsetTraceTime
    {
      [DispId(unchecked(1745027182))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027182))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027170))]
    double TraceTime
    {
      [DispId(unchecked(1745027170))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// Read-only, in contrast with ObwPower and ObwVisible below, which accept new values.
    /// </summary>
    [DispId(unchecked(1745027214))]
    double ObwCentroid
    {
      [DispId(unchecked(1745027214))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    [DispId(unchecked(1745027213))]
    double ObwPower
    {
      [DispId(unchecked(1745027213))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027213))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027212))]
    bool ObwVisible
    {
      [DispId(unchecked(1745027212))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027212))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027208))]
    bool AcpVisible
    {
      [DispId(unchecked(1745027208))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027208))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027207))]
    double AcpReferenceBW
    {
      [DispId(unchecked(1745027207))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027207))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Returned as a short, matching the short channel index taken by the indexer and by the
    /// get_/set_ method pairs that follow.
    /// </summary>
    [DispId(unchecked(1745027206))]
    short AcpAdjChanCount
    {
      [DispId(unchecked(1745027206))]

      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// C# allows only one indexer per type, so IndexerName keeps this indexed COM property named
    /// AcpAdjChanBW in metadata. C# callers reach it with marker[iChan]; late-bound callers use its
    /// DispId.
    /// </summary>
    [IndexerName("AcpAdjChanBW")]
    [DispId(unchecked(1745027205))]
    double this[[In()] short iChan]
    {
      [DispId(unchecked(1745027205))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027205))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Indexed COM properties beyond the single indexer are declared as explicit get_/set_ methods.
    /// SpecialName and a shared DispId let the pair act as one property to COM.
    /// </summary>
    [DispId(unchecked(1745027204))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    bool get_AcpAdjChanEnable([In()] short iChan);

    /// <summary>
    /// Shares its DispId with get_AcpAdjChanEnable above. The channel index comes first and the new
    /// value second, the argument order a property put uses.
    /// </summary>
    [DispId(unchecked(1745027204))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    void set_AcpAdjChanEnable([In()] short iChan, [In()] bool p1);

    /// <summary>
    /// Same pattern as get_AcpAdjChanEnable: channel index in, double out.
    /// </summary>
    [DispId(unchecked(1745027203))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    double get_AcpAdjChanOffset([In()] short iChan);

    /// <summary>
    /// Takes the same channel index as the getter. Both methods must keep this position, because
    /// the vtable slot is fixed by declaration order.
    /// </summary>
    [DispId(unchecked(1745027203))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    void set_AcpAdjChanOffset([In()] short iChan, [In()] double p1);
    
    [DispId(unchecked(1745027233))]
    bool LimitVisible
    {
      [DispId(unchecked(1745027233))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027233))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027231))]
    string LimitName
    {
      [DispId(unchecked(1745027231))]
      [return: MarshalAs(UnmanagedType.BStr)]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027231))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      [param: MarshalAs(UnmanagedType.BStr)]
      set;
    }
    
    [DispId(unchecked(1745027230))]
    short LimitResultCount
    {
      [DispId(unchecked(1745027230))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// LimitResultName, LimitResultDisplay, LimitResult, LimitResultX and LimitResultY each take
    /// the same short index. These are ordinary methods with their own DispIds, not property
    /// accessors.
    /// </summary>
    [DispId(unchecked(1610809561))]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    string LimitResultName([In()] short inx);
    
    /// <summary>
    /// Returns an enum value, converted from the integer the COM object gives back.
    /// </summary>
    [DispId(unchecked(1610809562))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    VsaLimLineDisplay LimitResultDisplay([In()] short inx);
    
    [DispId(unchecked(1610809563))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    VsaMkrLimResult LimitResult([In()] short inx);
    
    /// <summary>
    /// LimitResultX and LimitResultY return doubles for the same index used by the other
    /// LimitResult methods.
    /// </summary>
    [DispId(unchecked(1610809564))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double LimitResultX([In()] short inx);
    
    [DispId(unchecked(1610809565))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    double LimitResultY([In()] short inx);
    
    [DispId(unchecked(1745027335))]
    bool OffsetDeltaVisible
    {
      [DispId(unchecked(1745027335))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027335))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027322))]
    bool AcpRrcShape
    {
      [DispId(unchecked(1745027322))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027322))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    [DispId(unchecked(1745027321))]
    bool AcpAdjChanRrcShape
    {
      [DispId(unchecked(1745027321))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027321))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// AcpReferenceAlpha is a read-write double applying to the reference channel. Per-channel
    /// values go through get_AcpAdjChanAlpha and set_AcpAdjChanAlpha.
    /// </summary>
    [DispId(unchecked(1745027320))]
    double AcpReferenceAlpha
    {
      [DispId(unchecked(1745027320))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027320))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
    
    /// <summary>
    /// Follows the same get_/set_ pattern as AcpAdjChanEnable and AcpAdjChanOffset, with one shared
    /// DispId for both methods.
    /// </summary>
    [DispId(unchecked(1745027319))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    double get_AcpAdjChanAlpha([In()] short iChan);

    [DispId(unchecked(1745027319))]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName()]
    void set_AcpAdjChanAlpha([In()] short iChan, [In()] double p1);
    
    /// <summary>
    /// Appended after the adjacent-channel alpha accessors, so its vtable slot follows theirs. New
    /// members belong after this one to keep earlier slots in place.
    /// </summary>
    [DispId(unchecked(1745027361))]
    double AcpReferenceOffsetFreq
    {
      [DispId(unchecked(1745027361))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      get;
      [DispId(unchecked(1745027361))]
      [MethodImpl(MethodImplOptions.InternalCall)]
      [param: In()]
      set;
    }
  }
}
