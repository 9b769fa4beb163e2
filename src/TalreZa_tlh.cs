namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The attributes on this interface tie it to one COM interface identity. TypeLibType 16 marks
    /// it hidden in the type library, the same flag the library itself carries. ComImport means the
    /// runtime builds every call from the declarations here. Reordering, adding or removing members
    /// shifts the slots the runtime binds to, so later members would call the wrong native entry.
    /// </summary>
    [Guid("3EC1B8C3-3189-11D4-A419-001083029AA3"), ComImport, System.Runtime.InteropServices.TypeLibType(((short)16))]
    public interface InpChannel___v0
    {
        /// <summary>
        /// TypeLibFunc 64 hides this accessor from type-library browsers; it is still callable.
        /// Returning the parent as IDispatch means callers get a late-bound object and must cast or
        /// use dynamic dispatch to reach its members.
        /// </summary>
        [DispId(1745027082)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64)), DispId(1745027082)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Range is a property, so its getter and setter share one DispId. The COM side tells the
        /// two apart by invoke kind, not by a separate id, so both accessors must carry the same
        /// number.
        /// </summary>
        [DispId(1745027076)]
        double Range
        {
            // InternalCall leaves the body to the runtime, which forwards the call to the COM
            // object. A body or a different method-impl option here would stop the forward.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get;
            // The In marker on the setter parameter makes the value travel one way, caller to
            // object. Any change the object makes to it is never copied back.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In] set;
        }

        /// <summary>
        /// This method only asks for the nearest supported range. To apply that range, the result
        /// must still be written to Range.
        /// </summary>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        double RangeNearest([In] double RangeVolts);

        /// <summary>
        /// Couple is also how a channel is switched off, so setting it can disable input as well as
        /// change coupling.
        /// </summary>
        [DispId(1745027072)]
        VsaInpChanCouple Couple
        {
            // This getter shares its DispId with the setter below for the same invoke-kind reason
            // as Range.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get;
            // The value is marshalled as the enum's underlying integer. A number outside the
            // enum's members passes through unchecked on this side.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In] set;
        }

        /// <summary>
        /// RefImpedance is in ohms. Whether a written value holds may depend on
        /// RefImpedanceIsConnector, since that flag lets the connector type control the reference
        /// impedance.
        /// </summary>
        [DispId(1745027091)]
        double RefImpedance
        {
            // This getter shares its DispId with the setter.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get;
            // The value is in ohms and marshals as a plain double, so zero or negative numbers
            // reach the COM object unchecked.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set;
        }

        /// <summary>
        /// This property is read-only. Impedance reports the value measured by the probe; it is not
        /// the reference value set through RefImpedance.
        /// </summary>
        [DispId(1745027090)]
        double Impedance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; }

        /// <summary>
        /// This property is read-only. The connector follows the current input configuration and
        /// cannot be set here.
        /// </summary>
        [DispId(1745027089)]
        VsaInpChanConnector Connector { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }

        /// <summary>
        /// This sets the reference impedance for one connector type, not for the current channel's
        /// connector alone. The conn argument must be a defined VsaInpChanConnector value.
        /// </summary>
        [DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);

        /// <summary>
        /// When this flag is true, the connector type controls the reference impedance. When it is
        /// false, the user-set RefImpedance applies.
        /// </summary>
        [DispId(1745027087)]
        bool RefImpedanceIsConnector
        {
            // This getter shares its DispId with the setter.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get;
            // The bool is marshalled to the COM boolean form by the runtime default for this
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set;
        }

        /// <summary>
        /// The returned value is marshalled as a VARIANT, so callers receive a boxed object whose
        /// actual type is decided by the COM object at run time.
        /// </summary>
        [DispId(1745027110)]
        object Ranges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        
        /// <summary>
        /// IndexerName gives this parameterized property the CLR name RangesData. The short vType
        /// selects the data type, real or complex. The result is a VARIANT holding an object with
        /// Range, Gain and Offset.
        /// </summary>
        [IndexerName("RangesData"), DispId(1745027115)]
        object this[[In] short vType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }

    /// <remarks>
    /// Implements: TalreZa.ISubclass
    /// Implements: TalreZa._ISubclass
    /// </remarks>
    [ComImport, ClassInterface(((short)0)), Guid("BEE2E77C-AE5A-4A74-B221-480BF8DCAA11")]
    public class ISubclassClass : _ISubclass, ISubclass
    {
        /// <summary>
        /// This is an extern forwarded to the COM class. The four int arguments are passed in the
        /// order of the COM signature. ClassInterface 0 means no class interface is generated, so
        /// callers reach it only through the listed interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809344)]
        public virtual extern int WindowProc([In] int hwnd, [In] int iMsg, [In] int wParam, [In] int lParam);
    }

    /// <summary>
    /// InpChannel Object
    /// Used to view information about an input channel.
    /// </summary>
    [Guid("B597BA5C-44BE-4343-BC26-D7E89498C934"), ComImport, System.Runtime.InteropServices.TypeLibType(((short)16))]
    public interface InpChannel___v1
    {
        /// <summary>
        /// Returns Channels collection.
        /// </summary>
        /// <returns>
        /// Channels collection.
        /// </returns>
        [DispId(1745027082)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082), TypeLibFunc(((short)64))] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    
        /// <summary>
        /// Gets or sets the range setting that is currently selected.
        /// </summary>
        /// <returns>
        /// The range setting.
        /// </returns>
        [DispId(1745027076)]
        double Range
        {
            // This getter shares DispId 1745027076 with the setter and with Range in the older
            // interface. The same id across interface versions keeps late-bound callers working
            // against either.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] get;
            // The setter accepts any double. Use RangeNearest first if an exact supported range is
            // needed.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027076)] [param: In] set;
        }
    
        /// <summary>
        /// Gets the range setting that is closest to the specified value.
        /// </summary>
        /// <returns>
        /// Input range setting that best matches the RangeVolts.
        /// </returns>
        [DispId(1610809358), MethodImpl(MethodImplOptions.InternalCall)]
        double RangeNearest([In] double RangeVolts);
    
        /// <summary>
        /// Gets or sets the input coupling.
        /// </summary>
        /// <returns>
        /// Use Input coupling for turning the input channel off.
        /// </returns>
        [DispId(1745027072)]
        VsaInpChanCouple Couple
        {
            // This getter shares its DispId with the setter; the id must match the v0 declaration
            // for dispatch calls to stay compatible.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get;
            // Setting coupling is also the way to turn the input channel off.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In] set;
        }
    
        /// <summary>
        /// Gets or sets the reference impedance.
        /// </summary>
        /// <returns>
        /// Reference impedance in ohms.
        /// </returns>
        [DispId(1745027091)]
        double RefImpedance
        {
            // This getter shares its DispId with the setter; the value is in ohms.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get;
            // A value written here may be controlled by the connector type while
            // RefImpedanceIsConnector is true.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] [param: In] set;
        }
    
        /// <summary>
        /// Gets the impedance measured by the probe.
        /// </summary>
        /// <returns>
        /// Impedance in ohms.
        /// </returns>
        [DispId(1745027090)]
        double Impedance { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027090)] get; }
    
        /// <summary>
        /// Returns the connector type for the current input configuration.
        /// </summary>
        /// <returns>
        /// Represents an input connector.
        /// </returns>
        [DispId(1745027089)]
        VsaInpChanConnector Connector { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }
    
        /// <summary>
        /// Sets the value of a reference impedance for the specified connector (port) type.
        /// </summary>
        /// <param name="conn">
        /// Input.
        /// Specifies the port type. Must be one of the VsaInpChanConnector enum values.
        /// </param>
        /// <param name="dImp">
        /// Input.
        /// Impedance value in ohms.
        /// </param>
        [DispId(1610809377), MethodImpl(MethodImplOptions.InternalCall)]
        void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
    
        /// <summary>
        /// Gets or sets whether the reference impedance is controlled by the connector type.
        /// </summary>
        /// <returns>
        /// True if port/connector type controls the reference impedance automatically. False if user controlled.
        /// </returns>
        [DispId(1745027087)]
        bool RefImpedanceIsConnector
        {
            // This getter shares its DispId with the setter.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] get;
            // Setting this to false hands control of the reference impedance to the user-set
            // RefImpedance.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027087)] [param: In] set;
        }
    
        /// <summary>
        /// Returns the Ranges collection.
        /// </summary>
        /// <returns>
        /// Channel Ranges collection.
        /// </returns>
        [DispId(1745027110)]
        object Ranges { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027110)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    
        /// <summary>
        /// Gets the current range setting (voltage, gain, offset) for the specified data type for the input channel.
        /// For example, the current range setting for complex data or for real data.
        /// </summary>
        /// <param name="vType">
        /// Input.
        /// The data type (complex or real).
        /// </param>
        /// <returns>
        /// Object with three properties—Range, Gain, and Offset.
        /// </returns>
        [IndexerName("RangesData"), DispId(1745027115)]
        object this[[In] short vType] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027115)] [return: MarshalAs(UnmanagedType.Struct)] get; }
    }
    
    /// <summary>
    /// InpChannel Object
    /// Used to view information about an input channel.
    /// </summary>
    /// <remarks>
    /// Implements: TalreZa.InpChannel
    /// Implements: TalreZa._InpChannel
    /// </remarks>
    [Guid("3EC1B8C4-3189-11D4-A419-001083029AA3"), ComImport, ClassInterface(((short)0))]
    public class InpChannelClass : _InpChannel, InpChannel
    {
        /// <summary>
        /// Gets the range setting that is closest to the specified value.
        /// </summary>
        /// <returns>
        /// Input range setting that best matches the RangeVolts.
        /// </returns>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809358)]
        public virtual extern double RangeNearest([In] double RangeVolts);

        /// <summary>
        /// Sets the value of a reference impedance for the specified connector (port) type.
        /// </summary>
        /// <param name="conn">
        /// Input.
        /// Specifies the port type. Must be one of the VsaInpChanConnector enum values.
        /// </param>
        /// <param name="dImp">
        /// Input.
        /// Impedance value in ohms.
        /// </param>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809377)]
        public virtual extern void SetConnectorImpedance([In] VsaInpChanConnector conn, [In] double dImp);
    }

    /// <summary>
    /// Hardware Object
    /// Provides hardware properties.  There is one Hardware object for multi-channel or a single channel 89400
    /// Series vector signal analyzer.  Properties for each independent channel are identified by an integer node and
    /// accessed by the Address property.  Additional properties accessed through the Parameter property. Both the
    /// Address and Parameter properties require a channel node (integer) to identify the specific property.
    /// </summary>
    [Guid("53289D08-83B6-4437-AA1D-C2D7D6505665"), ComImport, System.Runtime.InteropServices.TypeLibType(((short)16))]
    public interface Hardware___v3
    {
        /// <summary>
        /// Gets the parent Installed object. Returns a null object in Runtime mode and if hardware is not installed.
        /// </summary>
        [DispId(1745027094)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64)), DispId(1745027094)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    
        /// <summary>
        /// Gets the range control object.
        /// </summary>
        [DispId(1745027093)]
        object RangeCtlUnk { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027093), TypeLibFunc(((short)64))] [return: MarshalAs(UnmanagedType.IUnknown)] get; }
    
        /// <summary>
        /// Determines the operation mode of the hardware property calls on the Hardware object. When true,
        /// any hardware-specific property calls are treated as if hardware has been installed (using the settings
        /// from the current profile). When false, the current profile is read from hardware if it exists. Otherwise,
        /// a default profile is used.
        /// </summary>
        [DispId(1745027091)]
        bool Simulate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; }
    
        /// <summary>
        /// Returns the hardware address.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [IndexerName("Address"), DispId(1745027085)]
        string this[[In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan] { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027085)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    
        /// <summary>
        /// Hardware identifier read from the hardware configuration EEPROM.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027084), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64))]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RoleHw([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
    
        /// <summary>
        /// Returns a hardware assembly serial number.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027083), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SerialNumber([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
    
        /// <summary>
        /// Returns a hardware encoded assembly driver revision.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027082), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DriverRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
    
        /// <summary>
        /// Returns a hardware encoded CPLD or FPGA firmware revision.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027081), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirmwareRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
    
        /// <summary>
        /// Property to enable or disable address saving.
        /// </summary>
        [DispId(1745027077)]
        bool SaveAddresses
        {
            // This getter shares its DispId with the setter.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get;
            // The flag controls whether addresses are saved. Only the setting travels through this
            // setter; no addresses are passed.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] [param: In] set;
        }
    
        /// <summary>
        /// General property to set all hardware parameters.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        /// <param name="sName">
        /// Input.
        /// Represents the name or the address.
        /// </param>
        /// <param name="p3">
        /// Represents the value.
        /// </param>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        void set_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object p3);
        /// <summary>
        /// General property to query hardware parameters.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        /// <param name="sName">
        /// Input.
        /// Represents the name or the address of the parameter.
        /// </param>
        [DispId(1745027076), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// Retrieves the parameter names and addresses.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027075), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);
    
        /// <summary>
        /// Sets the software's notion of which hardware the caller expects to see.
        /// Do not call this when hardware is not required by your program.
        /// </summary>
        /// <param name="sAdc1">
        /// Input.
        /// Represents ADC1.
        /// </param>
        /// <param name="sAdc2">
        /// Input.
        /// Represents ADC2.
        /// </param>
        /// <param name="sConverter">
        /// Input.
        /// Represents the FPU.
        /// </param>
        /// <param name="sInput">
        /// Input.
        /// Represents the input connector.
        /// </param>
        [DispId(1610809396), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddresses([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput);
    
        /// <summary>
        /// Returns a hardware address which has been stored as part of a profile.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027074), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SavedAddress([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
    
        /// <summary>
        /// Returns a default hardware address for simulation or for connecting to hardware.
        /// </summary>
        /// <param name="bSimulate">
        /// Input.
        /// If true, creates a simulated hardware interface. If false, the software uses hardware.
        /// </param>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027073), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultAddress([In] bool bSimulate, [In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
    
        /// <summary>
        /// Property to enable or disable determination of whether existing hardware will be used.
        /// </summary>
        [DispId(1745027072)]
        bool SelectDefault
        {
            // This getter shares its DispId with the setter.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] get;
            // The flag decides whether existing hardware will be used when a default is selected.
            // It is separate from Simulate, which is read-only on this interface.
            [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027072)] [param: In] set;
        }
    
        /// <summary>
        /// Adds an external hardwware source entry to the profile.
        /// </summary>
        /// <param name="sAdc1">
        /// Input.
        /// Represents ADC1.
        /// </param>
        /// <param name="sAdc2">
        /// Input.
        /// Represents ADC2.
        /// </param>
        /// <param name="sConverter">
        /// Input.
        /// Represents the FPU.
        /// </param>
        /// <param name="sInput">
        /// Input.
        /// Represents the input connector.
        /// </param>
        /// <param name="sSource">
        /// Input.
        /// Represents the external source.
        /// </param>
        [DispId(1610809451), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddressesEx([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput, [In, MarshalAs(UnmanagedType.BStr)] string sSource);
    
        /// <summary>
        /// Gets or sets a hardware reference clock locking.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// Gets or sets a hardware reference clock locking.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027198), MethodImpl(MethodImplOptions.InternalCall)]
        void set_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
    
        /// <summary>
        /// Gets or sets a hardware reference clock external frequency.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027197), MethodImpl(MethodImplOptions.InternalCall)]
        double get_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// Gets or sets a hardware reference clock external frequency.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027197), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref double p2);
    
        /// <summary>
        /// Gets or sets the use of the external clock as a reference clock.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027196), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// Gets or sets the use of the external clock as a reference clock.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027196), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
    
        /// <summary>
        /// Gets the name of the profile used to configure the currently installed hardware.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64)), DispId(1745027188)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentProfile();
        /// <summary>
        /// Sets the name of the profile used to configure the currently installed hardware.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027188), TypeLibFunc(((short)64))]
        void set_CurrentProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    
        /// <summary>
        /// Gets the HardwareProfiles collection.
        /// </summary>
        [DispId(1745027187)]
        HardwareProfiles HardwareProfiles { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(((short)64)), DispId(1745027187)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    
        /// <summary>
        /// Returns the model number for the specified hardware, such as the E1441A.
        /// </summary>
        /// <param name="eHw">
        /// Input.
        /// The VSA hardware type.
        /// </param>
        /// <param name="iChan">
        /// Input.
        /// Represents the channel number.
        /// </param>
        [DispId(1745027219), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Model([In] VsaHwType eHw, [In] short iChan);
    
        /// <summary>
        /// Adds an external hardwware source entry to the profile.
        /// </summary>
        /// <param name="vAdc">
        /// Input.
        /// Represents an array for ADC settings.
        /// </param>
        /// <param name="vCnv">
        /// Input.
        /// Represents an array for converter settings.
        /// </param>
        /// <param name="vInp">
        /// Input.
        /// Represents an array for input settings.
        /// </param>
        /// <param name="sSource">
        /// Input.
        /// Represents the external source.
        /// </param>
        [DispId(1610809563), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddressesMultiChan([In, MarshalAs(UnmanagedType.Struct)] object vAdc, [In, MarshalAs(UnmanagedType.Struct)] object vCnv, [In, MarshalAs(UnmanagedType.Struct)] object vInp, [In, MarshalAs(UnmanagedType.BStr)] string sSource);
    }
}
