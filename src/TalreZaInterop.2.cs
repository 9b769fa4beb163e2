/*
 * Declares managed views of COM interfaces for calibration settings, data registers and
 * digital-demodulation setup, so .NET code can drive a COM object by casting it to one of these
 * types. None of them holds state or logic: every member is an InternalCall stub that the runtime
 * forwards to the underlying COM object. Property accessors that come in get_/set_ pairs share one
 * DispId, and indexed ones take a channel, register or name key as their first argument.
 * Late-bound calls match members by DispId, while early-bound calls use vtable slots in
 * declaration order, so members must keep their order and attributes.
 */
namespace TalreZa {
    using System.Runtime.InteropServices;

    /// <summary>
    /// _Calibration groups per-channel offset, delay, external-file and enable settings, external
    /// converter parameters, per-channel equalization and the calibration entry points. The GUID is
    /// the interface ID used in QueryInterface when a COM object is cast to this type, so it must
    /// match the server's definition exactly. The flags value 4304 combines TypeLibTypeFlags
    /// FDispatchable, FDual, FNonExtensible and FHidden: a hidden dual interface that can be
    /// reached through IDispatch or directly through its vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("45FCFDE7-F97D-40A6-868F-55D07C34FF72")]
    public interface _Calibration {

        /// <summary>
        /// Takes no arguments and returns nothing. A failure HRESULT from the COM object surfaces
        /// as a managed exception such as COMException, not as a return code, so callers handle
        /// errors with try/catch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809359)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Calibrate();

        /// <summary>
        /// Its place right after Calibrate fixes its vtable slot. Inserting or moving a member
        /// above it would shift every later early-bound call onto a different native function while
        /// still compiling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809360)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartCalibrate();

        /// <summary>
        /// This is the read half of an indexed property; get_DcOffset and set_DcOffset share DispId
        /// 1745027075, which late binding treats as one property with a get and a put. iChan
        /// selects the channel and goes by value as a 16-bit integer, and the result comes back as
        /// an 8-byte double (R8).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_DcOffset([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// This is the write half of DcOffset. The index comes first and the new value last, the
        /// order COM uses for indexed property puts, so set_DcOffset(1, 0.25) stores 0.25 for
        /// channel 1 and a later get_DcOffset(1) reads it back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_DcOffset([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double p1);

        /// <summary>
        /// Follows the same get/set pattern as DcOffset under its own shared DispId: it is keyed by
        /// iChan and returns a double.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_Delay([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Takes the new delay by value, so a literal works here, unlike the enable setters below
        /// that take a ref bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_Delay([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double p1);

        /// <summary>
        /// The flag travels as VARIANT_BOOL, the 16-bit COM boolean where true is -1 and false is
        /// 0. The marshaler converts it to a .NET bool, so callers never see the raw -1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_IfExtChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// The new value is passed by ref with In and Out, so the caller must supply a variable
        /// rather than a literal. Whatever the COM object leaves in that slot is copied back into
        /// the variable when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IfExtChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p1);

        /// <summary>
        /// The marshaler turns the returned BSTR into a .NET string and frees the native copy; a
        /// null BSTR comes back as null.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_IfExtChanFile([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Unlike the enable setter, the file name goes by value, as a BSTR built for the duration
        /// of the call; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IfExtChanFile([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Mirrors get_IfExtChanEnable for the Rf side, with the same VARIANT_BOOL conversion and
        /// the same per-channel index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_RfExtChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Like set_IfExtChanEnable, this takes ref bool, so a call needs a local: bool on = true;
        /// set_RfExtChanEnable(2, ref on); afterwards, on holds whatever the COM side wrote back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RfExtChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p1);

        /// <summary>
        /// Rf counterpart of get_IfExtChanFile; it returns a per-channel BSTR converted to a .NET
        /// string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RfExtChanFile([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Passes the file name by value as a BSTR after the channel index, matching
        /// set_IfExtChanFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_RfExtChanFile([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// This scalar property has no channel index, and its get and set share DispId 1745027099.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_UseExtConverter();

        /// <summary>
        /// The only argument is the value, passed by ref. It is named p0 rather than p1 because no
        /// index comes before it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_UseExtConverter([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// Reads a double property without a channel index, marshaled as R8.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_ExtConverterBW();

        /// <summary>
        /// Takes the double by ref, so set_ExtConverterBW(ref bw) needs bw to be a writable
        /// variable; after the call it holds whatever the COM side left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExtConverterBW([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] ref double p0);

        /// <summary>
        /// Same shape as get_ExtConverterBW: an unindexed double read as R8 under its own shared
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_ExtConverterCF();

        /// <summary>
        /// Like the other unindexed setters, this takes its double by ref with In and Out, so the
        /// argument must be a variable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExtConverterCF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] ref double p0);

        /// <summary>
        /// Unindexed boolean read as VARIANT_BOOL and converted to a .NET bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_MirrorFreq();

        /// <summary>
        /// Ref bool setter: pass a local variable, since the value may be copied back after the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_MirrorFreq([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// Unindexed double read, paired with set_ExtConverterIF through DispId 1745027095.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)]
        double get_ExtConverterIF();

        /// <summary>
        /// Takes the double by ref, the same as the BW and CF setters.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExtConverterIF([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] ref double p0);

        /// <summary>
        /// Per-channel boolean getter keyed by iChan, returned through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_ExtConstChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Unlike the Rf and If enable setters, this takes its bool by value, so a literal works,
        /// as in set_ExtConstChanEnable(0, true).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ExtConstChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool p1);

        /// <summary>
        /// TypeLibFunc value 64 is TypeLibFuncFlags.FHidden, which hides this accessor from
        /// type-library browsers but leaves it callable. Attribute order here differs from the
        /// setter's and has no effect.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_IfInternalEnable([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Carries the same DispId and hidden flag as the getter, so both halves describe one
        /// hidden indexed property; the value goes by value, not by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((short)(64)))]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IfInternalEnable([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool p1);

        /// <summary>
        /// This is a method, not a property. Its in-parameters come in the order file name (BSTR),
        /// source power (double), channel (short). The channel comes last here, whereas the indexed
        /// properties put iChan first, so argument order must follow this declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809395)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ExtCalibrate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double dSrcPower, [System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Has the same parameter list and order as ExtCalibrate but reaches a different COM
        /// method, through the next DispId and the next vtable slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809396)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StartExtCalibrate([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFile, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double dSrcPower, [System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Per-channel boolean for equalization, keyed by iChan and returned through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_EqualizeChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Takes the bool by value after the channel index, so a literal can be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EqualizeChanEnable([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool p1);

        /// <summary>
        /// Another per-channel VARIANT_BOOL getter with its own shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_EqualizeChanInvert([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// By-value bool setter, with the same argument order as set_EqualizeChanEnable: channel,
        /// then value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EqualizeChanInvert([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] bool p1);

        /// <summary>
        /// The result is a 16-bit integer (I2) per channel, not a double or a bool like its
        /// neighbours.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)]
        short get_EqualizeChanDataReg([System.Runtime.InteropServices.InAttribute()] short iChan);

        /// <summary>
        /// Writes the 16-bit value for a channel; both arguments are shorts, so swapping them still
        /// compiles, and the channel must come first.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_EqualizeChanDataReg([System.Runtime.InteropServices.InAttribute()] short iChan, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I2)] short p1);

        /// <summary>
        /// Indexed by iReg rather than iChan. The interface declares no matching setter, so this
        /// value is read-only through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_EqualizeRegValid([System.Runtime.InteropServices.InAttribute()] short iReg);
    }

    /// <summary>
    /// _DataReg declares two methods under its own GUID with the same flags value as _Calibration;
    /// casting a COM object to it performs a QueryInterface for that GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("3EC1B8A7-3189-11D4-A419-001083029AA3")]
    public interface _DataReg {

        /// <summary>
        /// Takes no arguments and acts on the COM object behind this interface pointer; failures
        /// surface as exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809353)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Remove();

        /// <summary>
        /// sFileName and sFmt both go by value as BSTRs, file name first and then format. Because
        /// both are strings, swapping them compiles without complaint, so the order must be kept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809354)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecallFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFmt);
    }

    /// <summary>
    /// _DataRegs declares a single method and shares the flags value 4304 with the other interfaces
    /// here.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("3EC1B8A9-3189-11D4-A419-001083029AA3")]
    public interface _DataRegs {

        /// <summary>
        /// Takes no arguments and returns nothing; any failure HRESULT is raised as a managed
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809351)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RemoveAll();
    }

    /// <summary>
    /// _DigDemod covers standard selection, equalizer reset, search length, named sync patterns and
    /// state definitions. Enum parameters such as VsaDigDemodStandards carry no MarshalAs, so they
    /// go by value as the enum's integral value.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("4BC75E43-94CD-48BF-B9EB-2451F72A646D")]
    public interface _DigDemod {

        /// <summary>
        /// The standard is passed as an enum value, so a cast integer outside the enum's defined
        /// names still compiles and reaches the COM object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809390)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetStandard([System.Runtime.InteropServices.InAttribute()] VsaDigDemodStandards NewStandard);

        /// <summary>
        /// Takes no arguments; as with the other void members, errors arrive as exceptions, not
        /// return codes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809401)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void EqReset();

        /// <summary>
        /// The length is a double dTime sent together with a VsaDigDemSearchTimeUnit eUnit in the
        /// same call, so the number and its unit are always set as a pair.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809406)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetSearchLen([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.R8)] double dTime, [System.Runtime.InteropServices.InAttribute()] VsaDigDemSearchTimeUnit eUnit);

        /// <summary>
        /// Indexed by a string rather than a number: sName is the key and the result is another
        /// BSTR converted to a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_SyncPatternName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        /// <summary>
        /// The key comes first and the new value second. The value goes by ref as a BSTR with In
        /// and Out, so the string variable may be replaced by whatever the COM side writes back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_SyncPatternName([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// Takes the name key as a by-value BSTR, the same key form used by get_SyncPatternName and
        /// set_SyncPatternName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809409)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncPatternNameRemove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);

        /// <summary>
        /// Takes no key and no arguments, unlike SyncPatternNameRemove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809410)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SyncPatternNameRemoveAll();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809416)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void StateDefDefault();

        /// <summary>
        /// Passes the name as a by-value BSTR; a null string is sent as a null BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809417)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void RecallStateDefFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string sName);
    }

    /// <summary>
    /// _DigDemod1xEVDO exposes enum, integer and boolean properties plus a SetDefault that takes a
    /// direction enum. Each property's get and set share a DispId.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("F9AEF40A-4DB4-4D30-B8D9-4E90A6DFCF2B")]
    public interface _DigDemod1xEVDO {

        /// <summary>
        /// Returns an enum directly. With no MarshalAs, the enum crosses as its integral value and
        /// is cast back to VsaDigDemod1xEVActiveChanDetectMode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VsaDigDemod1xEVActiveChanDetectMode get_ActiveChannelDetectionMode();

        /// <summary>
        /// The enum is passed by ref with In and Out, so the caller's variable may hold a different
        /// value after the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_ActiveChannelDetectionMode([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref VsaDigDemod1xEVActiveChanDetectMode p0);

        /// <summary>
        /// Returns a 32-bit integer (I4), wider than the 16-bit values in _Calibration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)]
        int get_CDLWalshCodeLength();

        /// <summary>
        /// Takes the int by ref, so the caller must pass a variable, such as
        /// set_CDLWalshCodeLength(ref len).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CDLWalshCodeLength([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.I4)] ref int p0);

        /// <summary>
        /// Unindexed boolean converted from VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_CompositeCombineTDM();

        /// <summary>
        /// Ref bool setter; pass a local variable, since the value is copied back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_CompositeCombineTDM([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// Returns a VsaDigDem1xEVFwdTDMChanType enum as its integral value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        VsaDigDem1xEVFwdTDMChanType get_FwdAnalysisChannel();

        /// <summary>
        /// Takes the enum by ref with In and Out, matching the other setters in this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_FwdAnalysisChannel([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref VsaDigDem1xEVFwdTDMChanType p0);

        /// <summary>
        /// Boolean read through VARIANT_BOOL under DispId 1745027093.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_IncludeIQOffset();

        /// <summary>
        /// Ref bool setter sharing DispId 1745027093 with its getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IncludeIQOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// Boolean read through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_IncludePreamble();

        /// <summary>
        /// Ref bool setter; a literal cannot be passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IncludePreamble([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// Boolean read through VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
        bool get_IQCombined();

        /// <summary>
        /// Ref bool setter sharing DispId 1745027090 with get_IQCombined.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void set_IQCombined([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// The direction goes by value as a VsaDigDemod1xEVDirection. Each of the SetDefault
        /// methods in this file takes its own enum type, so a value from one cannot be passed to
        /// another without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809389)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefault([System.Runtime.InteropServices.InAttribute()] VsaDigDemod1xEVDirection newval);
    }

    /// <summary>
    /// _DigDemod3G declares a single SetDefault that takes its own direction enum, with the same
    /// flags value as the other interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("8DEE9AC0-451B-4103-B647-6291561B2E64")]
    public interface _DigDemod3G {

        /// <summary>
        /// Passes VsaDigDemod3GDirection by value as its integral value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefault([System.Runtime.InteropServices.InAttribute()] VsaDigDemod3GDirection newval);
    }

    /// <summary>
    /// _DigDemod3GPP declares a single SetDefault under its own GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("AD700A5D-7824-45C9-B4D2-11193090C52D")]
    public interface _DigDemod3GPP {

        /// <summary>
        /// Takes VsaDigDemod3GppDirection by value; the enum type, not the method name, is what
        /// separates it from the other SetDefault methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809412)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefault([System.Runtime.InteropServices.InAttribute()] VsaDigDemod3GppDirection newval);
    }

    /// <summary>
    /// _DigDemodCdma2000 declares a single SetDefault, cast to and called just like the other
    /// single-method interfaces above.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4304)))]
    [System.Runtime.InteropServices.GuidAttribute("471DAC87-A36B-43CE-A310-95FA11794FD5")]
    public interface _DigDemodCdma2000 {

        /// <summary>
        /// Passes VsaDigDemodCdma2000Direction by value; a failure HRESULT surfaces as an
        /// exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809403)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefault([System.Runtime.InteropServices.InAttribute()] VsaDigDemodCdma2000Direction newval);
    }
}
