/*
 * Declares a COM interface through which managed code drives the frequency settings of an external
 * object: span presets, center/span and start/stop ranges, nearest-value lookups, band stop
 * queries and mirroring a value around the center. No member has a managed body, because the
 * runtime forwards each call through the COM wrapper of the object that implements the interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// The Guid must match the interface identifier the COM object exposes, and member order fixes
    /// the slot each call uses, so adding, removing or reordering members sends later calls to the
    /// wrong slot.
    /// </summary>
    [ComImport()]
    [Guid("5B54A9E6-F21F-42C0-996A-2741556A0FB7")]
    [TypeLibType(4304)]
    public interface _Frequency
    {

        [DispId(1610809397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void RecordingCenterSpan();

        [DispId(1610809399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void DefaultSpan();

        [DispId(1610809400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void FromSpecAnalyzer();

        /// <summary>
        /// SetCenterSpan and SetStartStop describe one range in two ways, center and span or start
        /// and stop, and both take the same leading bZoom flag.
        /// </summary>
        [DispId(1610809404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetCenterSpan([In] bool bZoom, [In] double dCenter, [In] double dSpan);

        [DispId(1610809405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        void SetStartStop([In] bool bZoom, [In] double dStart, [In] double dStop);

        [DispId(1610809409)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double ResBWNearest([In] double dResBw);

        [DispId(1610809410)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        int PointsNearest([In] int NewValue);

        [DispId(1745027075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.R8)]
        double get_BandStop([In] short iBand);

        [DispId(1610809454)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        double MirrorAroundCenter([In] double dVal);
    }
}
