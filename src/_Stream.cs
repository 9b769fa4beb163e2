/*
 * Feeds streamed samples to the COM object. SetCenterSampleRate sets the zoom flag, center and
 * sample rate, set_Data passes data for one channel, and DataClear discards the data that was
 * passed.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("8002F474-F681-4759-BD61-3FF05655A202"), InterfaceType(ComInterfaceType.InterfaceIsDual), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), ComConversionLoss]
    public interface _Stream
    {
        [DispId(0x6003000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetCenterSampleRate([In] bool bZoom, [In] double dCenter, [In] double dSampleRate);
        /// <summary>
        /// p1 is passed by reference as a VARIANT, so the COM side may write back into the caller's
        /// variable.
        /// </summary>
        [SpecialName, DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_Data([In] short iChan, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object p1);
        [DispId(0x6003000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void DataClear();
    }
}
