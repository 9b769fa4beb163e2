/*
 * Declares, for COM interop, an instrument-hardware object that the runtime wraps when a COM
 * server hands one out, and managed calls cross into that COM object because no member has a
 * managed body. Per-hardware values are keyed by a VsaHwType and a channel number, and most of
 * those methods default the channel to 1. Each getter and its setter share one DispId, which is
 * how COM binds them into a single property. Named parameter values and the multi-channel address
 * arguments travel as VARIANTs, and text travels as BSTRs.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No InterfaceType is given, so the interface is dual and calls go through the vtable. Members
    /// must stay in their declared order, because reordering or inserting members would send calls
    /// to the wrong slots. FHidden only hides the type from type-library browsers.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), ComImport, Guid("79A32E95-6AE8-41A1-BB42-499D982048BC")]
    public interface Hardware___v2
    {
        /// <summary>
        /// Returned as an IDispatch pointer, so late-bound callers get the owning object without a
        /// typed interface.
        /// </summary>
        [DispId(0x68030016)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030016)] get; }

        [DispId(0x68030015)]
        object RangeCtlUnk { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030015)] [return: MarshalAs(UnmanagedType.IUnknown)] get; }

        [DispId(0x68030013)]
        bool Simulate { [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// IndexerName makes this indexer appear as a property named Address to other .NET
        /// languages. In C# it is read as hw[eHw] or hw[eHw, chan], and omitting the channel passes
        /// 1.
        /// </summary>
        [DispId(0x6803000D), IndexerName("Address")]
        string this[[In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan] { [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// Parameterized COM properties can't be C# properties, so these are declared as
        /// SpecialName get_ methods. The result here is a raw IUnknown that the caller has to cast
        /// or query.
        /// </summary>
        [DispId(0x6803000C), SpecialName, MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RoleHw([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6803000B), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SerialNumber([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [SpecialName, DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DriverRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [SpecialName, DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirmwareRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(0x68030005)]
        bool SaveAddresses { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030005)] set; }

        /// <summary>
        /// The getter and setter share a DispId, so sName selects a named value within one
        /// parameterized property. p3 is marshaled as a VARIANT, so a boxed primitive or a string
        /// can be passed. Unlike most members, the channel has no default here.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)]
        void set_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object p3);
        [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// The names come back as a VARIANT whose shape this declaration doesn't fix, so callers
        /// must inspect the returned object.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);

        /// <summary>
        /// Takes four BSTR addresses. SetAddressesEx below adds a fifth, sSource, and
        /// SetAddressesMultiChan passes the first three as VARIANTs.
        /// </summary>
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddresses([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [MarshalAs(UnmanagedType.BStr), In] string sConverter, [MarshalAs(UnmanagedType.BStr), In] string sInput);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SavedAddress([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// bSimulate is passed explicitly rather than taken from the Simulate property, so the
        /// caller chooses which mode's default to request.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultAddress([In] bool bSimulate, [In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(0x68030000)]
        bool SelectDefault { [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall)] get; [param: In] [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006B)]
        void SetAddressesEx([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput, [In, MarshalAs(UnmanagedType.BStr)] string sSource);
        [DispId(0x6803007E), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        bool get_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// The new value comes last, after the channel, and is passed by reference with In and Out
        /// marshaling, so the caller's variable reflects whatever the callee leaves in it. The same
        /// pattern holds for ExtRefFreq, ExtRefMaster and CurrentProfile.
        /// </summary>
        [DispId(0x6803007E), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        void set_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
        [DispId(0x6803007D), SpecialName, MethodImpl(MethodImplOptions.InternalCall)]
        double get_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [SpecialName, DispId(0x6803007D), MethodImpl(MethodImplOptions.InternalCall)]
        void set_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref double p2);
        [SpecialName, DispId(0x6803007C), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6803007C), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), SpecialName, DispId(0x68030074), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentProfile();
        /// <summary>
        /// The profile text goes out as a BSTR by reference, so the string variable may be replaced
        /// by the value marshaled back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030074), SpecialName, TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void set_CurrentProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(0x68030073)]
        HardwareProfiles HardwareProfiles { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x68030073)] get; }

        /// <summary>
        /// Unlike the other per-hardware getters, this one requires the channel.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030093)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Model([In] VsaHwType eHw, [In] short iChan);
        /// <summary>
        /// vAdc, vCnv and vInp are VARIANTs, so each may carry any VARIANT-compatible value, such
        /// as an array, while sSource stays a single BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x600300DB)]
        void SetAddressesMultiChan([In, MarshalAs(UnmanagedType.Struct)] object vAdc, [MarshalAs(UnmanagedType.Struct), In] object vCnv, [MarshalAs(UnmanagedType.Struct), In] object vInp, [MarshalAs(UnmanagedType.BStr), In] string sSource);
    }
}
