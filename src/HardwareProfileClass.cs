/*
 * Wraps one saved hardware profile from the component as a COM import, with each extern call
 * forwarded to the COM object. A profile carries reference-clock settings per hardware and
 * channel, IF and RF calibration file names per channel, a state file name, a default band, named
 * parameters, addresses and two default-related flags. A getter and setter that share a DispId
 * form one COM property, and the setters take the new value by ref. Parent ties the profile to a
 * HardwareProfiles object.
 */
namespace TalreZa
{
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid differs from HardwareClass, so creating this type makes a separate COM class.
    /// </summary>
    [Guid("175DB9E4-56B8-473E-9DCA-6A1E5DF043DF")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class HardwareProfileClass : _HardwareProfile, HardwareProfile
    {
        // Methods
        [DispId(0x68030010)]
        public virtual extern short get_DefaultBand();
        /// <summary>
        /// The default band is a short, and the new value is passed by ref as the COM put signature
        /// requires.
        /// </summary>
        [DispId(0x68030010)]
        public virtual extern void set_DefaultBand([In, Out] ref short p0);
        /// <summary>
        /// This has the same shape as HardwareClass.get_EnableRefLock but a different DispId, so
        /// each class dispatches only to its own member.
        /// </summary>
        [DispId(0x6803000f)]
        public virtual extern bool get_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6803000f)]
        public virtual extern void set_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
        [DispId(0x6803000e)]
        public virtual extern double get_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6803000e)]
        public virtual extern void set_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref double p2);
        [DispId(0x6803000d)]
        public virtual extern bool get_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);
        [DispId(0x6803000d)]
        public virtual extern void set_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out] ref bool p2);
        /// <summary>
        /// The IF calibration file is chosen by channel alone, with no VsaHwType and no default
        /// channel.
        /// </summary>
        [DispId(0x6803000c)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_IfCalFile([In] short iChan);
        [DispId(0x6803000c)]
        public virtual extern void set_IfCalFile([In] short iChan, [MarshalAs(UnmanagedType.BStr), Out, In] ref string p1);
        /// <summary>
        /// IsDefaultProfile and SelectDefault are separate properties with their own DispIds, so
        /// setting one does not set the other in this wrapper.
        /// </summary>
        [DispId(0x6803000b)]
        public virtual extern bool get_IsDefaultProfile();
        [DispId(0x6803000b)]
        public virtual extern void set_IsDefaultProfile([In, Out] ref bool p0);
        [DispId(0x68030009)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Name();
        [DispId(0x68030009)]
        public virtual extern void set_Name([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        [DispId(0x68030008)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Parameter([In] VsaHwType eHw, [In] short iChan, [MarshalAs(UnmanagedType.BStr), In] string sName);
        [DispId(0x68030008)]
        public virtual extern void set_Parameter([In] VsaHwType eHw, [In] short iChan, [MarshalAs(UnmanagedType.BStr), In] string sName, [MarshalAs(UnmanagedType.Struct), In] object p3);
        [DispId(0x68030006)][return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);
        /// <summary>
        /// The getter returns an untyped IDispatch object, so the caller must cast it, while the
        /// setter takes a typed HardwareProfiles reference.
        /// </summary>
        [DispId(0x68030004), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        [DispId(0x68030004), TypeLibFunc(0x40)]
        public virtual extern void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref HardwareProfiles p0);
        /// <summary>
        /// Remove takes no arguments and acts on this profile object itself.
        /// </summary>
        [DispId(0x60030017)]
        public virtual extern void Remove();
        /// <summary>
        /// The RF calibration file is kept per channel, like IfCalFile, and its setter takes the
        /// name by ref.
        /// </summary>
        [DispId(0x68030003)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RfCalFile([In] short iChan);
        [DispId(0x68030003)]
        public virtual extern void set_RfCalFile([In] short iChan, [MarshalAs(UnmanagedType.BStr), Out, In] ref string p1);
        [DispId(0x68030002)]
        public virtual extern bool get_SelectDefault();
        [DispId(0x68030002)]
        public virtual extern void set_SelectDefault([In, Out] ref bool p0);
        /// <summary>
        /// sSource may be left out, so the same method serves both the four-address form and the
        /// five-address form, which HardwareClass splits into SetAddresses and SetAddressesEx.
        /// </summary>
        [DispId(0x60030019)]
        public virtual extern void SetAddresses([MarshalAs(UnmanagedType.BStr), In] string sAdc1, [MarshalAs(UnmanagedType.BStr), In] string sAdc2, [MarshalAs(UnmanagedType.BStr), In] string sConverter, [MarshalAs(UnmanagedType.BStr), In] string sInput, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string sSource);
        /// <summary>
        /// Holds the profile's state file name as a BSTR property.
        /// </summary>
        [DispId(0x68030000)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_StateFileName();
        [DispId(0x68030000)]
        public virtual extern void set_StateFileName([MarshalAs(UnmanagedType.BStr), Out, In] ref string p0);
        /// <summary>
        /// iChan is passed by ref, so the caller must supply a variable, and any value the
        /// component writes back is copied into it.
        /// </summary>
        [DispId(0x6803001c)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Model([In] VsaHwType eHw, [In, Out] ref short iChan);
        /// <summary>
        /// Unlike the HardwareClass version, these VARIANTs are passed by ref, so callers need
        /// variables and may see them updated after the call.
        /// </summary>
        [DispId(0x60030026)]
        public virtual extern void SetAddressesMultiChan([MarshalAs(UnmanagedType.Struct), In, Out] ref object vAdc, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vCvt, [MarshalAs(UnmanagedType.Struct), In, Out] ref object vInp, [MarshalAs(UnmanagedType.BStr), In, Optional, DefaultParameterValue("")] string sSource);
    }
}
