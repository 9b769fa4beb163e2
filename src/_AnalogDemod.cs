/*
 * Declares the dual COM interface for reading and writing analog demodulation settings for each
 * channel: an AM unit, FM and PM switches, and automatic frequency and phase options. Each setting
 * is an indexed property split into get_ and set_ methods that share one DispId, so COM sees each
 * pair as a single property. No state is kept on the managed side; every call goes straight to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FNonExtensible)]
    [Guid("3EC1B82D-3189-11D4-A419-001083029AA3")]
    [ComImport]
    public interface _AnalogDemod
    {
        /// <summary>
        /// Both accessors take the channel index first, and the setter's new value p1 comes after
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        VsaAnaDemAMUnit get_AMUnit([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030004)]
        void set_AMUnit([In] short iChan, [In] VsaAnaDemAMUnit p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        bool get_FM([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030003)]
        void set_FM([In] short iChan, [In] bool p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        bool get_PM([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030002)]
        void set_PM([In] short iChan, [In] bool p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        bool get_FreqAuto([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030001)]
        void set_FreqAuto([In] short iChan, [In] bool p1);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        bool get_PhaseAuto([In] short iChan);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x68030000)]
        void set_PhaseAuto([In] short iChan, [In] bool p1);
    }
}
