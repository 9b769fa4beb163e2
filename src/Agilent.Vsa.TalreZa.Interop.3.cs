#pragma warning disable 1591

[assembly: System.Reflection.AssemblyVersionAttribute("8.0.0.0")]
[assembly: System.Reflection.AssemblyTitleAttribute("Agilent.Vsa.TalreZa.Interop")]
[assembly: System.Reflection.AssemblyDescriptionAttribute("Agilent.Vsa.TalreZa.Interop")]
[assembly: System.Runtime.InteropServices.GuidAttribute("f92c3305-6089-456a-9856-f974a37629c1")]
[assembly: System.Runtime.InteropServices.ImportedFromTypeLibAttribute("TalreZa.Interop")]
[assembly: System.Runtime.InteropServices.TypeLibVersionAttribute(8, 0)]
namespace TalreZa
{
    
    
    /// <summary>
    /// ComImport marks this as a COM interface whose IID is the Guid below, and the cast to it
    /// succeeds only if the COM object answers QueryInterface for that IID; otherwise the cast
    /// throws InvalidCastException. With no InterfaceType attribute the runtime treats the
    /// interface as dual, so members must stay in exactly this order. Inserting, removing or
    /// reordering one member shifts every later vtable slot, and early-bound calls would then land
    /// on the wrong COM method without any compile-time error.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("6A196224-2582-4DB4-84F7-789D4730650B")]
    public interface Marker___v5
    {
        
        /// <summary>
        /// Typed as plain object because the getter marshals an IDispatch pointer. The caller gets
        /// a runtime callable wrapper and must cast it to whatever interface it expects, or call it
        /// late-bound. There is no setter, so the parent cannot be replaced through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        object Parent
        {
            // InternalCall means no managed body exists and the runtime performs the COM call. No
            // PreserveSig is applied anywhere in this interface, so a failing HRESULT from the COM
            // object surfaces as a thrown exception, commonly COMException, rather than as a
            // return value. Callers that must survive a rejected call therefore need a try/catch
            // around it.
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// In COM interop a bool crosses the boundary as a VARIANT_BOOL by default, so the COM side
        /// sees true as -1 and false as 0. The marshaler converts in both directions, which means
        /// the same rule covers every bool property and parameter declared below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool OffsetVisible
        {
            // The getter and setter carry the same DispId as the property. For late-bound callers
            // they are the get and put forms of one COM property, and changing either number alone
            // would split them.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // [In] passes the new value into the COM object only; nothing is copied back after the
            // call, so a value the object adjusts internally has to be read back through the
            // getter.
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This flag has its own DispId, distinct from the offset flag above. The two are separate
        /// COM properties, and setting one makes no call that touches the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool Visible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        bool Couple
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// An int maps to a 32-bit COM integer. No range check happens here: any limit on the point
        /// index is applied by the COM object, and a rejected value shows up only as an exception
        /// from the setter call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int Point
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a get-only BSTR. The marshaler copies the COM string into a new System.String
        /// and frees the BSTR, so the caller has nothing to release. A null BSTR arrives as a null
        /// string, so code that formats the unit should allow for null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        string ValueUnit
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike X and Y below, Value has a setter, so writing it issues a put call to the COM
        /// object. ValueUnit above is a separate get-only call, which means the value and its unit
        /// text are fetched in two round trips.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        double Value
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// X and Y are get-only. Assigning them from C# fails at compile time, and any change of
        /// position must go through the writable members of this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        double X
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        double Y
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OffsetX, OffsetY and OffsetZ further down are independent read-write doubles with
        /// distinct DispIds. Setting an offset on two axes therefore takes two separate COM calls,
        /// and the object may observe the first change before the second arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        double OffsetX
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        double OffsetY
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The enable flag and FreqCountResult below are separate properties. The result is
        /// get-only and is read with its own call, so this interface offers no single call that
        /// enables counting and returns a count.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool FreqCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        double FreqCountResult
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This follows the same flag-and-result split as frequency counting: Carrier is
        /// read-write, while CarrierResult below is a get-only double fetched separately.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        bool Carrier
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        double CarrierResult
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is declared as a method rather than a property and returns nothing. It takes one
        /// TalreZa.VsaMkrMove value passed in by value, so any effect it has on position or
        /// readings must be read back afterwards through the getters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809397)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void MoveTo([System.Runtime.InteropServices.In()] TalreZa.VsaMkrMove eMove);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        bool PeakTrack
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BandPowerResult, BandPowerResultUnit and BandPowerResultQ further down are three
        /// get-only members, each fetched by its own COM call. Reading all three therefore involves
        /// three round trips, and nothing here ties them to one update of the object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
        double BandPowerResult
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027086)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        string BandPowerResultUnit
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This flag is independent of BandPowerCalc, BandPowerLeft and BandPowerRight. Each is set
        /// through its own put call, in whatever order the caller issues them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        bool BandPower
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as TalreZa.VsaMkrBndPwrCalc. The setter hands the value to the COM object as
        /// given, and this declaration performs no check of which values are accepted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        TalreZa.VsaMkrBndPwrCalc BandPowerCalc
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// BandPowerLeft and BandPowerRight are separate setters, and no code here keeps Left below
        /// Right. A caller setting both sends two calls, and any rule between the two edges is
        /// enforced, if at all, by the COM object when each call arrives.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        double BandPowerLeft
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        double BandPowerRight
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Typed as TalreZa.VsaMkrPolar and read-write. Its DispId sits far below that of the next
        /// member, which shows the DispIds are not sorted in declaration order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        TalreZa.VsaMkrPolar PolarFormat
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// Its DispId is higher than those of the members declared before it. Declaration order
        /// follows the vtable, not DispId order, so sorting members by DispId would break every
        /// early-bound call after the first moved member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
        bool Consolidate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027145)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a get-only double read in its own call, separate from BandPowerResult above.
        /// Code that needs both reads them one after the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
        double BandPowerResultQ
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027144)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a read-write int with no range check in this declaration. An out-of-range value
        /// is reported only by whatever exception the COM object raises from the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
        int TraceSelect
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027134)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// This is a separate flag from TraceSelect above, with its own DispId, so showing or
        /// hiding it makes no call that changes the selected value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
        bool TraceSelectVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027129)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// CodeChannel, SymbolRate and IQBranch below are get-only. Assigning any of them from C#
        /// does not compile, and reading them never changes the COM object through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
        int CodeChannel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027128)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
        double SymbolRate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027127)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// This getter returns a TalreZa.VsaMkrIQBranch value, marshaled as that type, and the
        /// interface has no setter for it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
        TalreZa.VsaMkrIQBranch IQBranch
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027126)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Unlike the get-only X and Y, Z has a setter. ZUnit below supplies its unit text through
        /// a separate get-only BSTR call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
        double Z
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027164)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This follows the same BSTR rule as ValueUnit: the caller receives a managed copy, and a
        /// null BSTR arrives as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
        string ZUnit
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027163)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is a get-only double, separate from the Y getter. Reading both costs two COM calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
        double YAverage
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027162)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// This is the third offset axis, read-write like OffsetX and OffsetY and set with its own
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
        double OffsetZ
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027161)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a get-only string marshaled from a BSTR. No setter exists, so C# code cannot
        /// assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
        string Slot
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// OffsetTraceTime is writable, while TraceTime below is get-only. Code that sets the
        /// offset and then reads the time performs two separate calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027182)]
        double OffsetTraceTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027182)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027182)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        [System.Runtime.InteropServices.DispIdAttribute(1745027170)]
        double TraceTime
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027170)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ObwCentroid is get-only, while ObwPower below is read-write. Writing ObwPower is a
        /// separate put call, and reading the centroid afterwards is another get call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
        double ObwCentroid
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027214)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
        double ObwPower
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027213)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This visibility flag is independent of ObwPower, so toggling it sends only this one put
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
        bool ObwVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027212)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This ACP visibility flag is a single bool for the marker. The per-channel enable flags
        /// are reached through get_AcpAdjChanEnable and set_AcpAdjChanEnable further down.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
        bool AcpVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027208)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is a read-write double for the reference channel. It is distinct from the
        /// per-channel bandwidths reached through the indexer below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
        double AcpReferenceBW
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027207)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// A short maps to a 16-bit COM integer, so this count and the short channel indexes taken
        /// below share the range -32768 to 32767. Whether channel indexes start at zero or one is
        /// set by the COM object; this declaration checks neither the base nor the upper bound.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
        short AcpAdjChanCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027206)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// C# lets a type declare only one indexer name, so only the adjacent-channel bandwidth is
        /// an indexer, named AcpAdjChanBW for reflection and other languages. C# code reads it as
        /// marker[i]. A constant such as 1 converts to short on its own, but an int variable needs
        /// an explicit (short) cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
        [System.Runtime.CompilerServices.IndexerName("AcpAdjChanBW")]
        double this[[System.Runtime.InteropServices.In()] short iChan]
        {
            // The indexer getter and setter share the indexer's DispId, so late-bound callers see
            // one parameterized COM property with get and put forms.
            [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027205)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// C# cannot declare a second named parameterized property, so the per-channel enable flag
        /// is exposed as a SpecialName get_/set_ method pair sharing one DispId. Because no
        /// property metadata ties the pair together, C# code calls get_AcpAdjChanEnable(i) and
        /// set_AcpAdjChanEnable(i, value) as ordinary methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        bool get_AcpAdjChanEnable([System.Runtime.InteropServices.In()] short iChan);
        
        /// <summary>
        /// iChan selects the channel and p1 is the new value, and both are passed in only. A
        /// rejected index surfaces as an exception, not as a return code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027204)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_AcpAdjChanEnable([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] bool p1);
        
        /// <summary>
        /// This method pair follows the same SpecialName pattern as the enable flag. The DispId is
        /// shared between get_AcpAdjChanOffset and set_AcpAdjChanOffset, and the channel index is a
        /// short.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_AcpAdjChanOffset([System.Runtime.InteropServices.In()] short iChan);
        
        /// <summary>
        /// p1 is the offset to store for channel iChan. As with the other setters, no managed range
        /// check runs before the COM call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027203)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_AcpAdjChanOffset([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] double p1);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027233)]
        bool LimitVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027233)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027233)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// The setter marshals the managed string into a newly allocated BSTR for the duration of
        /// the call, and passing null sends a null BSTR. The getter returns a fresh managed copy on
        /// each read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
        string LimitName
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027231)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// The five LimitResult accessors below take an index of the same short type as this count.
        /// A loop over results reads the count once and passes each index in turn, and the valid
        /// index base is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
        short LimitResultCount
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027230)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Name, display, result, X and Y for one limit result come from five separate COM calls
        /// with the same inx. Reading a full row therefore takes five round trips, and the string
        /// here arrives as a managed copy of a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809561)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string LimitResultName([System.Runtime.InteropServices.In()] short inx);
        
        /// <summary>
        /// This returns a TalreZa.VsaLimLineDisplay for the result at inx. It is a plain method,
        /// so each call queries the COM object again rather than reading a cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809562)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TalreZa.VsaLimLineDisplay LimitResultDisplay([System.Runtime.InteropServices.In()] short inx);
        
        /// <summary>
        /// This returns a TalreZa.VsaMkrLimResult for the result at inx. It is fetched
        /// independently of the X and Y accessors that follow it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809563)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        TalreZa.VsaMkrLimResult LimitResult([System.Runtime.InteropServices.In()] short inx);
        
        /// <summary>
        /// This is the X coordinate for limit result inx, returned as a double. It is paired by
        /// index with LimitResultY below, not by any shared call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809564)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double LimitResultX([System.Runtime.InteropServices.In()] short inx);
        
        [System.Runtime.InteropServices.DispIdAttribute(1610809565)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        double LimitResultY([System.Runtime.InteropServices.In()] short inx);
        
        /// <summary>
        /// This is a separate flag from OffsetVisible near the top of the interface, with its own
        /// DispId, so setting one makes no call on the other.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027335)]
        bool OffsetDeltaVisible
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027335)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027335)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }

        /// <summary>
        /// AcpRrcShape covers the reference channel, and AcpAdjChanRrcShape below is a single bool
        /// rather than a per-channel accessor. Each is set with its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027322)]
        bool AcpRrcShape
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027322)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027322)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027321)]
        bool AcpAdjChanRrcShape
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027321)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027321)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This is the reference-channel alpha as a read-write double. Per-channel alphas are
        /// reached through the get_AcpAdjChanAlpha and set_AcpAdjChanAlpha pair below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027320)]
        double AcpReferenceAlpha
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027320)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027320)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
        
        /// <summary>
        /// This pair follows the SpecialName pattern used for the enable and offset accessors.
        /// iChan is a short, and the getter and setter share one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        double get_AcpAdjChanAlpha([System.Runtime.InteropServices.In()] short iChan);
        
        [System.Runtime.InteropServices.DispIdAttribute(1745027319)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName()]
        void set_AcpAdjChanAlpha([System.Runtime.InteropServices.In()] short iChan, [System.Runtime.InteropServices.In()] double p1);
        
        /// <summary>
        /// This is the last member, so its vtable slot follows every other member's slot. Any
        /// member added to this interface must be placed to match the type library's order, or this
        /// and later slots shift.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027361)]
        double AcpReferenceOffsetFreq
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027361)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027361)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            set;
        }
    }
}
