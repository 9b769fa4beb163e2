/*
 * Declares COM license queries keyed by a VsaLicOption value: the option's code and name as
 * strings, whether it is enabled, and a KeyTo call taking two integers and a string.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("B431E42B-00C9-4D92-BB16-7BD5B47935AC")]
    public interface _License
    {
        /// <summary>
        /// SpecialName together with the get_ prefix makes each of these an indexed property
        /// getter. The option value is the index, and the BStr result arrives as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)][return: MarshalAs(UnmanagedType.BStr)]
        string get_OptionCode([In] VsaLicOption eOpt);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)][return: MarshalAs(UnmanagedType.BStr)]
        string get_OptionName([In] VsaLicOption eOpt);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008)]
        void KeyTo([In] int nValue, [In] int nValue2, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        bool get_OptionAnyEnable([In] VsaLicOption eOpt);
    }
}
