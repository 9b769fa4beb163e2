/*
 * Declares a COM interface for querying and configuring the hardware an external object manages,
 * with most members addressed by a VsaHwType value and a channel number. Read-only queries return
 * identification strings. Paired get_/set_ members that share a DispId form COM properties, such
 * as the reference-lock settings and named parameters. Addresses can be set as four strings, as
 * five strings with a source, or as VARIANT arguments. No member has a managed body, and the
 * runtime forwards each call to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// The Guid must match the interface identifier the COM object exposes, and each member's
    /// position selects the slot its call is dispatched to, so members must keep this order.
    /// </summary>
    [ComImport()]
    [Guid("32FFC3C2-F060-4654-BA6E-FA2538573AFF")]
    [TypeLibType(4304)]
    public interface _Hardware
    {

        /// <summary>
        /// When a caller omits iChan it defaults to 1, as in every member here that marks it
        /// Optional. The result comes back as a raw IUnknown object, so callers must cast or query
        /// it for a specific interface themselves.
        /// </summary>
        [DispId(1745027084)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object get_RoleHw([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SerialNumber([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DriverRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_FirmwareRev([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        /// <summary>
        /// The value travels as a VARIANT (UnmanagedType.Struct), so any type COM can wrap in a
        /// VARIANT may be passed. Which names and types are accepted is decided by the implementing
        /// object. iChan is required here, unlike in most members.
        /// </summary>
        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object p3);

        [DispId(1745027076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName);

        /// <summary>
        /// The names come back as a VARIANT object, so callers must inspect or cast it to reach the
        /// individual entries.
        /// </summary>
        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);

        /// <summary>
        /// SetAddresses, SetAddressesEx and SetAddressesMultiChan each set addresses in one call.
        /// The Ex form adds sSource, and the MultiChan form takes VARIANT arguments in place of the
        /// single ADC, converter and input strings.
        /// </summary>
        [DispId(1610809396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAddresses([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput);

        [DispId(1745027074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_SavedAddress([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        /// <summary>
        /// bSimulate comes first and iChan last, so a caller can omit iChan but must always supply
        /// bSimulate.
        /// </summary>
        [DispId(1745027073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_DefaultAddress([In] bool bSimulate, [In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1610809451)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAddressesEx([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput, [In, MarshalAs(UnmanagedType.BStr)] string sSource);

        [DispId(1745027198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        /// <summary>
        /// The new value is passed by ref with In and Out, so the COM object may write back into
        /// the caller's variable. The other ref setters here follow the same pattern.
        /// </summary>
        [DispId(1745027198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p2);

        [DispId(1745027197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out, MarshalAs(UnmanagedType.R8)] ref double p2);

        [DispId(1745027196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool get_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan);

        [DispId(1745027196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short)1)] short iChan, [In, Out, MarshalAs(UnmanagedType.VariantBool)] ref bool p2);

        /// <summary>
        /// get_CurrentProfile takes no hardware type or channel, unlike the other property getters,
        /// and its setter is likewise unindexed.
        /// </summary>
        [DispId(1745027188)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_CurrentProfile();

        [DispId(1745027188)]
        [TypeLibFunc(64)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void set_CurrentProfile([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);

        [DispId(1745027219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Model([In] VsaHwType eHw, [In] short iChan);

        [DispId(1610809563)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetAddressesMultiChan([In, MarshalAs(UnmanagedType.Struct)] object vAdc, [In, MarshalAs(UnmanagedType.Struct)] object vCnv, [In, MarshalAs(UnmanagedType.Struct)] object vInp, [In, MarshalAs(UnmanagedType.BStr)] string sSource);

    }
}
