/*
 * Declares a managed COM interop interface through which .NET code reads and writes calibration
 * settings on a COM object and starts calibration runs. Each call goes through the runtime's COM
 * wrapper to the underlying object, so this file holds no state or logic of its own. Whole-object
 * settings are plain properties, while per-channel settings take a short channel number, either
 * through the one indexer or through paired get_/set_ methods. Getter and setter of each setting
 * share one dispatch id, and the member order and signatures must match the COM type's layout.
 */
#pragma warning disable CS1591

namespace TalreZa
{
    /// <summary>
    /// ComImport with no InterfaceType attribute makes this a dual interface. Early-bound calls use
    /// vtable slots in declaration order, so inserting, removing or reordering members shifts every
    /// later slot and silently calls the wrong COM method. TypeLibType 16 is the
    /// TypeLibTypeFlags.FHidden flag, which marks the type as hidden in the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((System.Int16)(16)))]
    [System.Runtime.InteropServices.GuidAttribute("2F7DBD80-3699-4FE0-9AA3-498361756AAF")]
    public interface Calibration___v1
    {
        /// <summary>
        /// Getter-only property: managed code can read the parent object but cannot replace it
        /// through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
        object Parent
        {
            // TypeLibFunc 64 is TypeLibFuncFlags.FHidden. The result is marshaled as an IDispatch
            // pointer and arrives as a plain object, so callers must cast it or use late binding
            // to reach its members.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
            [System.Runtime.InteropServices.DispIdAttribute(1745027080)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure the COM object reports comes back
        /// as a COMException rather than a return code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x6003000F)]
        void Calibrate();

        /// <summary>
        /// Shares the empty signature of Calibrate but has its own dispatch id (0x60030010 against
        /// 0x6003000F). The two ids must not be swapped, or each name would invoke the other
        /// operation.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030010)]
        void StartCalibrate();

        /// <summary>
        /// Getter and setter both carry id 1745027077, which is 0x68030005. Sharing one id is what
        /// lets late-bound COM clients treat the pair as a single property.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
        bool CrtnEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            get;

            // In() marks the value as flowing only to the COM object. Nothing is copied back into
            // the caller's variable.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(1745027077)]
            set;
        }

        /// <summary>
        /// IndexerName makes this indexer appear as Gain in metadata and to late-bound callers. C#
        /// allows one indexer name per type, so every other per-channel setting in this interface
        /// is exposed as explicit get_/set_ methods. The index is an Int16, so a C# int argument
        /// needs an explicit cast, for example this[(short)2].
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("Gain")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
        double this[[System.Runtime.InteropServices.In] System.Int16 iChan]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            get;
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(1745027076)]
            set;
        }

        /// <summary>
        /// SpecialName together with the get_ prefix marks this as the read half of an indexed
        /// property named DcOffset. C# cannot declare a second named indexer, so callers invoke
        /// get_DcOffset(chan) directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        double get_DcOffset([System.Runtime.InteropServices.In] System.Int16 iChan);

        /// <summary>
        /// Write half of DcOffset, sharing id 1745027075 with get_DcOffset. The channel comes first
        /// and the value second, matching the COM property-put convention where the new value is
        /// the last argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027075)]
        void set_DcOffset(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()] double p1);

        /// <summary>
        /// Per-channel read of Delay, built the same way as DcOffset: an Int16 channel in, a double
        /// out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        double get_Delay([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        void set_Delay(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()] double p1);

        /// <summary>
        /// Unlike RfExtChanEnable further down, this flag takes no channel argument, so it reads
        /// and writes one value for the whole object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
        bool RfExtEnable
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.DispIdAttribute(1745027073)]
            set;
        }

        /// <summary>
        /// The string is marshaled as a BSTR both ways: the runtime allocates one for the setter
        /// and frees the one returned by the getter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        string RfExtFile
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            get;

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            set;
        }

        /// <summary>
        /// Per-channel boolean with no indexer. A caller passes the channel and gets the flag for
        /// that channel only.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool get_IfExtChanEnable([System.Runtime.InteropServices.In] System.Int16 iChan);

        /// <summary>
        /// The value goes by ref with both In and Out. The caller must pass an assignable bool
        /// variable, not a literal, and the COM object may overwrite that variable on return.
        /// ExtConstChanEnable and IfInternalEnable instead pass their flag by value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        void set_IfExtChanEnable(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()] ref bool p1);

        /// <summary>
        /// The MarshalAs(BStr) on the return value makes the runtime convert the returned BSTR into
        /// a managed string and free the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        string get_IfExtChanFile([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        void set_IfExtChanFile(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        bool get_RfExtChanEnable([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        void set_RfExtChanEnable(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()] ref bool p1);

        /// <summary>
        /// Same shape as get_IfExtChanFile: a per-channel BSTR read, converted to a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string get_RfExtChanFile([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        void set_RfExtChanFile(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string p1);

        /// <summary>
        /// Object-wide flag with no channel argument, split into explicit get_/set_ methods instead
        /// of a C# property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        bool get_UseExtConverter();

        /// <summary>
        /// Same in/out ref pattern as set_IfExtChanEnable: pass a bool variable, and expect that it
        /// can hold a different value after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        void set_UseExtConverter(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()] ref bool p0);

        /// <summary>
        /// ExtConverterBW, ExtConverterCF and ExtConverterIF share one shape: a parameterless
        /// double getter and a setter that takes the double by ref with In and Out.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        double get_ExtConverterBW();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        void set_ExtConverterBW(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()] ref double p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        double get_ExtConverterCF();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027097)]
        void set_ExtConverterCF(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()] ref double p0);

        /// <summary>
        /// Object-wide boolean getter. Its setter below takes the value by ref like the other
        /// converter settings.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        bool get_MirrorFreq();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027096)]
        void set_MirrorFreq(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()] ref bool p0);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        double get_ExtConverterIF();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027095)]
        void set_ExtConverterIF(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.Out()] ref double p0);

        /// <summary>
        /// Per-channel flag whose setter passes the bool by value, so the caller's variable is
        /// never written back, unlike set_RfExtChanEnable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        bool get_ExtConstChanEnable([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027094)]
        void set_ExtConstChanEnable(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()]
            bool p1);

        /// <summary>
        /// Both accessors of this pair carry TypeLibFunc 64 (FHidden), so type-library browsers
        /// hide them, but they remain callable from managed code.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        bool get_IfInternalEnable([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(((System.Int16)(64)))]
        [System.Runtime.InteropServices.DispIdAttribute(1745027093)]
        void set_IfInternalEnable(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()]
            bool p1);

        /// <summary>
        /// Arguments are marshaled positionally as a BSTR file path, a double and an Int16 channel.
        /// Reordering them here would send the values to the wrong COM parameters without any
        /// compile-time error.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030033)]
        void ExtCalibrate(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFile,
            [System.Runtime.InteropServices.In()] double dSrcPower, [System.Runtime.InteropServices.In()] System.Int16 iChan);
        
        /// <summary>
        /// Takes exactly the same arguments as ExtCalibrate but uses id 0x60030034 instead of
        /// 0x60030033, keeping the two as separate operations.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0x60030034)]
        void StartExtCalibrate(
            [System.Runtime.InteropServices.In()]
            [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string sFile,
            [System.Runtime.InteropServices.In()] double dSrcPower, [System.Runtime.InteropServices.In()] System.Int16 iChan);

        /// <summary>
        /// Per-channel equalization settings follow, each with a getter and a by-value setter that
        /// share one dispatch id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        bool get_EqualizeChanEnable([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        void set_EqualizeChanEnable(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()] bool p1);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        bool get_EqualizeChanInvert([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        void set_EqualizeChanInvert(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()] bool p1);

        /// <summary>
        /// Channel number and register value are both Int16, so values outside −32768 to 32767 must
        /// be narrowed by the caller before the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        System.Int16 get_EqualizeChanDataReg([System.Runtime.InteropServices.In] System.Int16 iChan);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027102)]
        void set_EqualizeChanDataReg(
            [System.Runtime.InteropServices.In()] System.Int16 iChan, [System.Runtime.InteropServices.In()]
            System.Int16 p1);

        /// <summary>
        /// Getter only: this interface offers no way to set register validity, and its argument is
        /// a register number rather than a channel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialName]
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        bool get_EqualizeRegValid([System.Runtime.InteropServices.In] System.Int16 iReg);

        /// <summary>
        /// A read-only property with no setter, so assigning to it from C# fails at compile time.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
        bool EqualizeFreqRelative
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(1745027100)]
            get;
        }
    }
}
#pragma warning restore CS1591
