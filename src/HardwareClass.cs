/*
 * Exposes the signal-analyzer component's hardware object to .NET as a COM import. Each extern
 * method has no managed body and forwards to the COM object through _Hardware and Hardware. Most
 * calls pick the hardware by a VsaHwType value plus a channel number, and most of them default the
 * channel to 1. A getter and setter that share a DispId are the two halves of one COM property, so
 * reading and writing a setting reach the same member. All state lives in the component, because
 * the wrapper has no fields.
 */
namespace TalreZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the class identifier COM uses to create the component when this type is
    /// instantiated, and ClassInterfaceType.None adds no class interface of its own.
    /// </summary>
    [Guid("3EC1B8AC-3189-11D4-A419-001083029AA3")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class HardwareClass : _Hardware, Hardware
    {
        // Methods
        [DispId(0x6803000c), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.IUnknown)]
        public virtual extern object get_RoleHw([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// If iChan is left out, the call sends channel 1, which is the same default the other
        /// per-hardware string getters use.
        /// </summary>
        [DispId(0x6803000b)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SerialNumber([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6803000a)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DriverRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x68030009)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_FirmwareRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// The value travels as a VARIANT (UnmanagedType.Struct), so any type the component accepts
        /// for sName can be passed. It shares its DispId with get_Parameter.
        /// </summary>
        [DispId(0x68030004)]
        public virtual extern void set_Parameter([In] VsaHwType eHw, [In] short iChan, [MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.Struct), In] object p3);
        [DispId(0x68030004)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Parameter([In] VsaHwType eHw, [In] short iChan, [MarshalAs(UnmanagedType.BStr), In] string sName);
        /// <summary>
        /// Returns, inside a VARIANT, the names that can be used with get_Parameter and
        /// set_Parameter. Unlike most accessors here, this one needs an explicit channel.
        /// </summary>
        [DispId(0x68030003)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);
        /// <summary>
        /// Sets four addresses in one call. SetAddressesEx adds a source address, and
        /// SetAddressesMultiChan takes VARIANTs in place of the ADC, converter and input strings.
        /// </summary>
        [DispId(0x60030034)]
        public virtual extern void SetAddresses([MarshalAs(UnmanagedType.BStr), In] string sAdc1, [MarshalAs(UnmanagedType.BStr), In] string sAdc2, [MarshalAs(UnmanagedType.BStr), In] string sConverter, [MarshalAs(UnmanagedType.BStr), In] string sInput);
        [DispId(0x68030002)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SavedAddress([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// bSimulate comes before the hardware type, so callers who pass arguments by position must
        /// supply it first.
        /// </summary>
        [DispId(0x68030001)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_DefaultAddress([In] bool bSimulate, [In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6003006b)]
        public virtual extern void SetAddressesEx([MarshalAs(UnmanagedType.BStr), In] string sAdc1, [MarshalAs(UnmanagedType.BStr), In] string sAdc2, [MarshalAs(UnmanagedType.BStr), In] string sConverter, [MarshalAs(UnmanagedType.BStr), In] string sInput, [MarshalAs(UnmanagedType.BStr), In] string sSource);
        [DispId(0x6803007e)]
        public virtual extern bool get_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// In this COM property put, the new value goes by ref because the setter signature takes
        /// it that way. Any value the component writes is copied back.
        /// </summary>
        [DispId(0x6803007e)]
        public virtual extern void set_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
        [DispId(0x6803007d)]
        public virtual extern double get_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        /// <summary>
        /// The frequency is a double passed by ref, and it pairs with get_ExtRefFreq through DispId
        /// 0x6803007d.
        /// </summary>
        [DispId(0x6803007d)]
        public virtual extern void set_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref double p2);
        [DispId(0x6803007c)]
        public virtual extern bool get_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6803007c)]
        public virtual extern void set_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
        /// <summary>
        /// Reads the current profile name as a BSTR. The matching setter below takes the new name
        /// as a ref string.
        /// </summary>
        [DispId(0x68030074), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_CurrentProfile();
        [DispId(0x68030074), TypeLibFunc(0x40)]
        public virtual extern void set_CurrentProfile([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        /// <summary>
        /// Model has no default channel. Here iChan is passed by value, while
        /// HardwareProfileClass.get_Model takes it by ref.
        /// </summary>
        [DispId(0x68030093)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Model([In] VsaHwType eHw, [In] short iChan);
        /// <summary>
        /// The ADC, converter and input arguments are passed by value as VARIANTs, while the source
        /// stays a single string.
        /// </summary>
        [DispId(0x600300db)]
        public virtual extern void SetAddressesMultiChan([MarshalAs(UnmanagedType.Struct), In] object vAdc, [MarshalAs(UnmanagedType.Struct), In] object vCnv, [MarshalAs(UnmanagedType.Struct), In] object vInp, [MarshalAs(UnmanagedType.BStr), In] string sSource);
    }
}
