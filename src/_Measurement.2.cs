/*
 * Declares COM control of a measurement. It has named data queries, lifecycle commands (record,
 * start, pause, continue, initialize, reset, default, suspend and disconnect), file save and
 * recall, and a wait for completion. Each data query is an indexed property keyed by a data name
 * string, so every call names the data set it reads. All calls go straight to the COM object; no
 * state is held on the .NET side.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x10d0), Guid("AC3473DC-C0BE-4D21-8DC6-0470924CD561")]
    public interface _Measurement
    {
        /// <summary>
        /// Each SpecialName get_ member is an indexed property getter. The sDataName string picks
        /// which data set the returned value describes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), SpecialName, DispId(0x68030012)]
        double get_DataXStart([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x40), SpecialName, DispId(0x68030011)]
        double get_DataXDelta([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030010)]
        VsaTrcDataStatus get_DataStatus([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [TypeLibFunc(0x40), SpecialName, DispId(0x6803000f), MethodImpl(MethodImplOptions.InternalCall)]
        bool get_DataActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, TypeLibFunc(0x40), DispId(0x6803000e)]
        bool get_DataForceActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// Uses the same DispId as get_DataForceActive above, which makes the pair one read/write
        /// property. The name is the index and p1 is the value being set.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803000e), SpecialName, TypeLibFunc(0x40)]
        void set_DataForceActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In] bool p1);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000d), TypeLibFunc(0x40)]
        bool get_DataComplex([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [SpecialName, TypeLibFunc(0x40), DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)]
        int get_DataPoints([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The short vType is passed along with the request, and the data returns as a variant.
        /// Callers check its runtime type before casting.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x6803000b), TypeLibFunc(0x40)][return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In] short vType);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030022)]
        void Record();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030023)]
        void Start();
        [DispId(0x60030024), MethodImpl(MethodImplOptions.InternalCall)]
        void Pause();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030025)]
        void Continue();
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall)]
        void Initialize();
        [DispId(0x60030027), MethodImpl(MethodImplOptions.InternalCall)]
        void Reset();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030029)]
        void Default();
        [DispId(0x6003002a), MethodImpl(MethodImplOptions.InternalCall)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003002b)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x6003003b), MethodImpl(MethodImplOptions.InternalCall)]
        void Disconnect();
        /// <summary>
        /// When the caller omits timeOut, it defaults to 0x2710, which is 10000.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003004f)]
        void WaitForMeasDone([In, Optional, DefaultParameterValue(0x2710)] int timeOut);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003006a)]
        void Suspend();
    }
}
