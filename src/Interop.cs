#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;
	using global::System.Runtime.CompilerServices;
	using global::System.Runtime.InteropServices;

	/// <summary>
	/// Member order matters. With no InterfaceType attribute this COM interface is treated as dual,
	/// so each member's vtable slot comes from its position in this declaration. Reordering,
	/// inserting or removing members shifts every later slot, and calls then reach the wrong server
	/// method with no compile error. The DispIds must also match the server's type library exactly.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("08AF3C0A-BB32-48CA-AAB6-42FD00A4193D")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public  interface Marker___v2
	{
		/// <summary>
		/// The object comes back through IDispatch, so callers get a runtime-callable wrapper and
		/// can only reach its members late-bound or by casting to a known interface. The FHidden
		/// flag only hides the member from browsers; it can still be called.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027107)]
		object Parent
		{
			[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get ;
		}

		/// <summary>
		/// The DispIds in this interface are not in ascending order and have gaps. Each must stay
		/// paired with its own member rather than be renumbered to follow the declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027104)]
		bool OffsetVisible
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			// Setters mark the value as In only. The server gets a copy, and nothing written back
			// by the server reaches the caller's variable.
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027103)]
		bool Visible
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027102)]
		bool Couple
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027101)]
		int Point
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		/// <summary>
		/// The BStr return marshaling turns the server's string into a managed string and frees the
		/// native BSTR. A null BSTR arrives as null, so callers should not assume a non-empty unit
		/// text.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027099)]
		string ValueUnit
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027098)]
		double Value
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		/// <summary>
		/// X, Y, FreqCountResult, CarrierResult, BandPowerResult and the other result members have
		/// getters only. Assigning them does not compile, so values can change only through the
		/// server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027096)]
		double X
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027095)]
		double Y
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027094)]
		double OffsetX
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027093)]
		double OffsetY
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		/// <summary>
		/// FreqCount is the on/off switch, and FreqCountResult is read separately. The same
		/// switch-plus-result split holds for Carrier/CarrierResult and BandPower/BandPowerResult.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027092)]
		bool FreqCount
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027090)]
		double FreqCountResult
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027089)]
		bool Carrier
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027088)]
		double CarrierResult
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		/// <summary>
		/// The enum is passed by value as its underlying integer. Any VsaMkrMove value, including
		/// one not defined in the enum, crosses unchecked, and the server decides how to react.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809397)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		void MoveTo([global::System.Runtime.InteropServices.In()] VsaMkrMove eMove);

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027087)]
		bool PeakTrack
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027086)]
		double BandPowerResult
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027085)]
		string BandPowerResultUnit
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027082)]
		bool BandPower
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027080)]
		VsaMkrBndPwrCalc BandPowerCalc
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027079)]
		double BandPowerLeft
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027078)]
		double BandPowerRight
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027072)]
		VsaMkrPolar PolarFormat
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		/// <summary>
		/// This DispId, and the later ones in the 1745027126..1745027183 range, sit after
		/// lower-numbered members in the declaration. Their vtable position still follows
		/// declaration order, not DispId order.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027145)]
		bool Consolidate
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027144)]
		double BandPowerResultQ
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027134)]
		int TraceSelect
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027129)]
		bool TraceSelectVisible
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027128)]
		int CodeChannel
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027127)]
		double SymbolRate
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027126)]
		VsaMkrIQBranch IQBranch
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		/// <summary>
		/// Z and OffsetZ are settable doubles, while ZUnit is read-only. Units come only from the
		/// server, so the returned string must be read rather than assumed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027164)]
		double Z
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027163)]
		string ZUnit
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027162)]
		double YAverage
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027161)]
		double OffsetZ
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027183)]
		string Slot
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.BStr)]
			get ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027182)]
		double OffsetTraceTime
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
			[param: global::System.Runtime.InteropServices.In()]
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			set ;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027170)]
		double TraceTime
		{
			[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
			get ;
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

#pragma warning restore 1591

#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface. Calls on this
	/// class therefore go only through the interfaces it lists, and their declared order governs
	/// dispatch. ComImport means instances are created by COM from the Guid, not by managed code.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute( global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3EC1B845-3189-11D4-A419-001083029AA3")]
	public  class MathFuncClass : global::TalreZa._MathFunc, global::TalreZa.MathFunc
	{
		/// <summary>
		/// Extern InternalCall members have no managed body. The interop layer forwards each call
		/// to the COM object through the matching interface slot. An HRESULT failure from the
		/// server surfaces as a COMException or a mapped managed exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809351)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Save();

		/// <summary>
		/// The same DispId 1610809353 appears on MathFuncsClass.NewMathFunc. That causes no clash,
		/// because DispIds are scoped to each interface, not to the library.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809353)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Remove();

	}

}

#pragma warning restore 1591

#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;

	/// <summary>
	/// Implementing IEnumerable through GetEnumerator lets callers use foreach over the collection.
	/// Each element arrives as object and must be cast.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute( global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3EC1B847-3189-11D4-A419-001083029AA3")]
	public  class MathFuncsClass : global::TalreZa._MathFuncs, global::TalreZa.MathFuncs, global::System.Collections.IEnumerable
	{
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809352)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void CheckSyntax([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809353)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::TalreZa.MathFunc NewMathFunc();

		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id, and clients such as foreach and
		/// scripting hosts look for exactly this value. Changing it breaks enumeration. The custom
		/// marshaler wraps the server's IEnumVARIANT in a managed IEnumerator.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( -4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The DispId numbering skips ids here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809356)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void RemoveAll();

	}

}

#pragma warning restore 1591

#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;

	[global::System.Runtime.InteropServices.ClassInterfaceAttribute( global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3EC1B8AF-3189-11D4-A419-001083029AA3")]
	public  class MeasurementClass : global::TalreZa._Measurement, global::TalreZa.Measurement
	{
		/// <summary>
		/// These get_/set_ methods stand for COM properties that take a data-name argument. C#
		/// cannot declare such indexed properties, so they appear as paired methods that keep the
		/// property's DispId.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027090)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern double get_DataXStart([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027089)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern double get_DataXDelta([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027088)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern global::TalreZa.VsaTrcDataStatus get_DataStatus([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027087)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool get_DataActive([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// get_DataForceActive and set_DataForceActive share DispId 1745027086 on purpose. They are
		/// the get and put halves of one COM property, and giving one a different id would break
		/// late-bound access.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027086)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool get_DataForceActive([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027086)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void set_DataForceActive([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [global::System.Runtime.InteropServices.In()] bool p1);

		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027085)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool get_DataComplex([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// The point count is per data name. Read it before indexing into the result of get_Data,
		/// rather than assuming a fixed size.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027084)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern int get_DataPoints([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// The return is a VARIANT marshaled to object. Its runtime type depends on what the server
		/// places in it, so callers must check the type before casting. vType is passed through as
		/// a 16-bit integer, unchanged.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027083)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern object get_Data([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [global::System.Runtime.InteropServices.In()] short vType);

		/// <summary>
		/// The measurement control calls below (Record through Suspend) take no arguments and
		/// return nothing. Any refusal, for example an action that is not allowed in the current
		/// state, can only reach the caller as an exception from the returned HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809378)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Record();

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809379)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Start();

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809380)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Pause();

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809381)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Continue();

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809382)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Initialize();

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809383)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Reset();

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809385)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Default();

		/// <summary>
		/// The file name is handed to the server as a BSTR and resolved there. A relative path is
		/// interpreted against the server's working directory, not the caller's.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809386)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void RecallFile([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809484)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void RecallSignalStudioFile([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [global::System.Runtime.InteropServices.In()] bool frameDefOnly = false);

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809387)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void SaveFile([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

		/// <summary>
		/// After Disconnect, later calls on this wrapper depend on how the server behaves.
		/// Releasing the wrapper is still the caller's job.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809403)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Disconnect();

		/// <summary>
		/// The default of 10000 is compiled into each caller's call site. Changing it here affects
		/// only code that is recompiled against this assembly. The unit of timeOut is set by the
		/// server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809423)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void WaitForMeasDone([global::System.Runtime.InteropServices.In()] int timeOut = 10000);

		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809450)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Suspend();

	}

}

#pragma warning restore 1591
