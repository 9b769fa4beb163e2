/*
 * Declares the creatable COM class behind the frequency interfaces. Creating it with new asks COM
 * for the object named by the class Guid, and its calls go through _Frequency, Frequency or
 * _IVsaStepEdit. ClassInterface None means no extra class interface is generated. The listed
 * methods carry the same DispIds as their counterparts in Frequency___v0.
 */
namespace TalreZa
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using TallalorVsaDataLib;

    [ComImport, Guid("3EC1B82A-3189-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None)]
    public class FrequencyClass : _Frequency, Frequency, _IVsaStepEdit
    {
        [DispId(0x60030035), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RecordingCenterSpan();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030037)]
        public virtual extern void DefaultSpan();

        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromSpecAnalyzer();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003c)]
        public virtual extern void SetCenterSpan([In] bool bZoom, [In] double dCenter, [In] double dSpan);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003d)]
        public virtual extern void SetStartStop([In] bool bZoom, [In] double dStart, [In] double dStop);

        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double ResBWNearest([In] double dResBw);

        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int PointsNearest([In] int NewValue);

        /// <summary>
        /// get_BandStop is an indexed property getter exposed as a plain method, taking a short
        /// band index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003), SpecialName]
        public virtual extern double get_BandStop([In] short iBand);

        [DispId(0x6003006e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double MirrorAroundCenter([In] double dVal);

        /// <summary>
        /// sender is marshaled as an IDispatch pointer and prop as a BSTR, while iKey and iChan
        /// pass as 32-bit integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void KeyEditProperty([In, MarshalAs(UnmanagedType.IDispatch)] object sender, [In, MarshalAs(UnmanagedType.BStr)] string prop, [In] int iKey, [In] int iChan);
    }
}
