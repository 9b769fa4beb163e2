/*
 * Declares a COM interface through which .NET code reads and sets properties of a stream object on
 * the COM side: enable state, sample rate, center, zoom, block size, maximum capture size,
 * overload and continuous-capable flags, along with per-channel measurement counts and data. Each
 * member is an InternalCall stub with no managed body, so the runtime passes every call on to the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// With no InterfaceType attribute, the runtime treats this interface as dual by default. Calls
    /// are bound by this GUID and by the order in which members are declared, so reordering or
    /// inserting members would send calls to the wrong slots.
    /// </summary>
    [ComImport]
    [TypeLibType(16)]
    [ComConversionLoss]
    [Guid("026E7E59-D2A1-49DF-864B-6AB5C87F8F5D")]
    public interface Stream___v2
    {
        [DispId(1745027080)]
        bool Enabled
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027080)]
            get;
        }

        [DispId(1745027079)]
        double SampleRate
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027079)]
            [param: In]
            set;
        }

        [DispId(1745027077)]
        double Center
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027077)]
            [param: In]
            set;
        }

        [DispId(1745027075)]
        bool Zoom
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027075)]
            [param: In]
            set;
        }

        /// <summary>
        /// Sets zoom, center and sample rate in a single call, instead of setting the Zoom, Center
        /// and SampleRate properties one at a time.
        /// </summary>
        [DispId(1610809354)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenterSampleRate([In] bool bZoom, [In] double dCenter, [In] double dSampleRate);

        /// <summary>
        /// IndexerName makes COM see this indexer as a property named MeasCount with a parameter,
        /// read per channel number passed as a short.
        /// </summary>
        [IndexerName("MeasCount")]
        [DispId(1745027073)]
        int this[[In] short iChan]
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027073)]
            get;
        }

        /// <summary>
        /// p1 is marshaled as a VARIANT passed by reference in both directions, so the object it
        /// holds may be replaced when the call returns.
        /// </summary>
        [DispId(1745027072)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void set_Data([In] short iChan, [In][Out][MarshalAs(UnmanagedType.Struct)] ref object p1);

        [DispId(1610809355)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DataClear();

        [DispId(1745027084)]
        int Blocksize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027084)]
            [param: In]
            set;
        }

        [DispId(1745027086)]
        int MaxCaptureSize
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027086)]
            [param: In]
            set;
        }

        [DispId(1745027085)]
        bool Overload
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027085)]
            [param: In]
            set;
        }

        [DispId(1745027087)]
        bool ContinuousCapable
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1745027087)]
            [param: In]
            set;
        }
    }
}
