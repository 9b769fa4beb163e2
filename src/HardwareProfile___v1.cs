/*
 * Declares the COM interface through which managed code reads and changes one hardware profile
 * held by a native object; nothing runs here, since the runtime forwards each call to the native
 * implementation. Most settings appear as get_/set_ method pairs that share one DispId, so COM
 * sees each pair as a single property. Many are keyed by a VsaHwType plus a short channel number
 * that defaults to 1. Setters take the new value by ref as their last argument, so callers must
 * pass a variable rather than a literal.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// ComImport binds this interface to the native type whose interface id is this Guid; since no
    /// InterfaceType is given the interface is dual, so member order must match the native vtable
    /// and reordering members breaks calls.
    /// </summary>
    [ComImport, TypeLibType((short) 0x10), Guid("CE6BEB33-3467-49D9-BF7D-CE0B5649050F")]    
    public interface HardwareProfile___v1
    {
        /// <summary>
        /// Read-only indexer exposed to COM under the name Address, keyed by hardware type and
        /// channel; from C# write profile[hw] for channel 1 or profile[hw, ch].
        /// </summary>
        [IndexerName("Address"), DispId(0x68030011)]
        string this[[In] VsaHwType eHw, [In] short iChan = 1]
        {
            [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030011), TypeLibFunc((short) 0x40)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        short get_DefaultBand();
        /// <summary>
        /// The setter receives the value by ref, so pass a local variable; it pairs with
        /// get_DefaultBand through the shared DispId.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010), SpecialName]
        void set_DefaultBand([In, Out] ref short p0);


        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F), SpecialName]
        bool get_EnableRefLock([In] VsaHwType eHw, [In] short iChan = 1);
        
        /// <summary>
        /// C# allows no optional parameter before a required one, so the channel default of 1 is
        /// declared with Optional and DefaultParameterValue instead of "= 1", because the required
        /// ref value follows it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000F), SpecialName]
        void set_EnableRefLock([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short) 1)] short iChan, [In, Out] ref bool p2);
        

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        double get_ExtRefFreq([In] VsaHwType eHw, [In] short iChan = 1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000E)]
        void set_ExtRefFreq([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short) 1)] short iChan, [In, Out] ref double p2);


        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000D), SpecialName]
        bool get_ExtRefMaster([In] VsaHwType eHw, [In] short iChan = 1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000D)]
        void set_ExtRefMaster([In] VsaHwType eHw, [In, Optional, DefaultParameterValue((short) 1)] short iChan, [In, Out] ref bool p2);


        /// <summary>
        /// Calibration file names are keyed by channel only, with no hardware type and no default
        /// channel, unlike the settings above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_IfCalFile([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000C)]
        void set_IfCalFile([In] short iChan, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), SpecialName]
        bool get_IsDefaultProfile();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000B), SpecialName]
        void set_IsDefaultProfile([In, Out] ref bool p0);


        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030009), SpecialName]
        void set_Name([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);


        /// <summary>
        /// sName picks a named entry under a hardware type and channel, and the value crosses as a
        /// VARIANT, so callers cast the returned object themselves and may pass any
        /// VARIANT-compatible value to the setter.
        /// </summary>
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030008)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        void set_Parameter([In] VsaHwType eHw, [In] short iChan, [In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.Struct)] object p3);


        /// <summary>
        /// Returns the names wrapped in a VARIANT; its element type is not declared here, so
        /// inspect the object before casting it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030006)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_ParameterNames([In] VsaHwType eHw, [In] short iChan);

        /// <summary>
        /// The getter returns a plain IDispatch object while the setter takes the typed
        /// HardwareProfiles, so cast the result to HardwareProfiles to use it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030004), TypeLibFunc((short) 0x40)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Parent();

        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc((short) 0x40), DispId(0x68030004), SpecialName]
        void set_Parent([In, Out, MarshalAs(UnmanagedType.Interface)] ref HardwareProfiles p0);
    
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030017)]
        void Remove();

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030003)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_RfCalFile([In] short iChan);
        [SpecialName, DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)]
        void set_RfCalFile([In] short iChan, [In, Out, MarshalAs(UnmanagedType.BStr)] ref string p1);

        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030002)]
        bool get_SelectDefault();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002), SpecialName]
        void set_SelectDefault([In, Out] ref bool p0);
    
        /// <summary>
        /// Sets the addresses named by sAdc1, sAdc2, sConverter, sInput and sSource in one call;
        /// sSource may be omitted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void SetAddresses([In, MarshalAs(UnmanagedType.BStr)] string sAdc1, [In, MarshalAs(UnmanagedType.BStr)] string sAdc2, [In, MarshalAs(UnmanagedType.BStr)] string sConverter, [In, MarshalAs(UnmanagedType.BStr)] string sInput, [In, MarshalAs(UnmanagedType.BStr)] string sSource = "");
        
        /// <summary>
        /// Only a getter is declared, so Simulate cannot be changed through this interface.
        /// </summary>
        [DispId(0x68030001)]
        bool Simulate { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] get; }

        [SpecialName, MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_StateFileName();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000), SpecialName]
        void set_StateFileName([In, Out, MarshalAs(UnmanagedType.BStr)] ref string p0);
    
        /// <summary>
        /// Unlike the other channel arguments iChan is passed by ref here, so callers must supply a
        /// variable and the native side may change it.
        /// </summary>
        [SpecialName, DispId(0x6803001C), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Model([In] VsaHwType eHw, [In, Out] ref short iChan);
    
        /// <summary>
        /// Counterpart of SetAddresses taking VARIANT values by ref, so callers pass object
        /// variables, which the native side may write back.
        /// </summary>
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void SetAddressesMultiChan([In, Out, MarshalAs(UnmanagedType.Struct)] ref object vAdc, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vCvt, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vInp, [In, MarshalAs(UnmanagedType.BStr)] string sSource = "");
    }
}
