/*
 * Declares a COM interface for one stored hardware profile. It covers the profile's name, default
 * band, reference settings, per-channel calibration file names, named parameters, state file name
 * and addresses. Most members are get_/set_ pairs sharing a DispId, which COM treats as one
 * property. A profile reaches its HardwareProfiles collection through get_Parent and set_Parent.
 * Calls have no managed body and are forwarded by the runtime to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// The Guid identifies this interface to COM and must match the implementing object. Members
    /// must stay in this order because each one's position selects the slot its call uses.
    /// </summary>
    [ComImport()]
    [TypeLibType(4304)]
    [Guid("3A525341-AC48-414C-9AD8-AC13490757C6")]
    public interface _HardwareProfile
    {

        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        short get_DefaultBand();

        /// <summary>
        /// The new default band is passed by ref with In and Out, so the object may change the
        /// caller's short during the call.
        /// </summary>
        [DispId(1745027088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_DefaultBand([In, Out] ref short p0);

        /// <summary>
        /// EnableRefLock, ExtRefFreq and ExtRefMaster have the same shape as on _Hardware, with
        /// iChan defaulting to 1 when omitted, but they carry DispIds of their own.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p2);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out, MarshalAs(UnmanagedType.R8)] ref double p2);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p2);

        /// <summary>
        /// Calibration file names are indexed only by channel, with no hardware type and no
        /// default, so every call must give iChan.
        /// </summary>
        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IfCalFile([In] short iChan);

        [DispId(1745027084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_IfCalFile([In] short iChan, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        /// <summary>
        /// VariantBool marshals the flag as a COM VARIANT_BOOL, where true is -1 and false is 0,
        /// rather than as a 4-byte Win32 BOOL.
        /// </summary>
        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_IsDefaultProfile();

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_IsDefaultProfile([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName);

        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object p3);

        [DispId(1745027078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);

        /// <summary>
        /// The getter returns the parent as a late-bound IDispatch object, while the setter takes a
        /// typed HardwareProfiles interface by ref. Callers reading the parent need to cast it back
        /// to HardwareProfiles to use it through that interface.
        /// </summary>
        [TypeLibFunc(64)]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Parent();

        [TypeLibFunc(64)]
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref HardwareProfiles p0);

        /// <summary>
        /// Remove takes no arguments and returns nothing, so a failing HRESULT reaches the caller
        /// only as an exception thrown by the runtime wrapper.
        /// </summary>
        [DispId(1610809367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void Remove();

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RfCalFile([In] short iChan);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_RfCalFile([In] short iChan, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_SelectDefault();

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_SelectDefault([In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p0);

        /// <summary>
        /// sSource is optional here and defaults to an empty string, whereas _Hardware offers a
        /// separate SetAddressesEx for the five-string form.
        /// </summary>
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAddresses([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput, [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string sSource);

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StateFileName();

        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_StateFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        /// <summary>
        /// Unlike the other iChan parameters, this one is a ref short, so callers must pass a
        /// variable, and the object may change it.
        /// </summary>
        [DispId(1745027100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Model([In] VsaHwType eHw, [In, Out] ref short iChan);

        /// <summary>
        /// All three address arguments are ref VARIANTs that the object may overwrite, so callers
        /// pass variables rather than values. sSource may be omitted, in which case it defaults to
        /// an empty string.
        /// </summary>
        [DispId(1610809382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAddressesMultiChan(
          [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vAdc,
          [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vCvt,
          [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vInp,
          [Optional, In, MarshalAs(UnmanagedType.BStr), DefaultParameterValue("")] string sSource);

    }
}
