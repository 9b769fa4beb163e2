/*
 * Declares the creatable COM class for SAM demodulation, whose extern methods forward to the COM
 * object. It exposes SetDefault with a preset, plus the _IVsaGuiEnum lookups that map an enum type
 * name to its names and values.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A2899C35-457B-4B6F-91C2-912A48CFD748"), ClassInterface(ClassInterfaceType.None)]
    public class DigDemodSAMClass : _DigDemodSAM, DigDemodSAM, TallalorVsaDataLib._IVsaGuiEnum
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030021)]
        public virtual extern void SetDefault([In] VsaDigDemodSAMPreset std);
        /// <summary>
        /// SpecialName marks these as getters of indexed properties. The enumType string goes
        /// across as a BSTR, and the result comes back as a VARIANT unwrapped into object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EnumNames([In, MarshalAs(UnmanagedType.BStr)] string enumType);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EnumValues([In, MarshalAs(UnmanagedType.BStr)] string enumType);
    }
}
