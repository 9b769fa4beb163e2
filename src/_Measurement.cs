/*
 * Declares the COM interface that drives a measurement and reads its trace data. The hidden
 * get_Data members each take a data name as a BSTR and return a fact about that named data: its x
 * start and delta, status, active, force-active and complex flags, point count, and the values
 * themselves as a VARIANT. The control calls (Record, Start, Pause, Continue, Initialize, Reset,
 * Default, Suspend, Disconnect) and the file recall and save calls return nothing.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7D7EA597-78E8-46A4-A081-442113AF3EF6"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), ComImport]
    public interface _Measurement
    {
        /// <summary>
        /// The hidden flag only keeps these members out of type-library browsers; they remain
        /// callable through this interface.
        /// </summary>
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        double get_DataXStart([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        double get_DataXDelta([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030010)]
        VsaTrcDataStatus get_DataStatus([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000f)]
        bool get_DataActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The getter and setter share DispId 0x6803000e, making DataForceActive one string-indexed
        /// COM property. set_ takes the data name first and the new flag second.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_DataForceActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000e)]
        void set_DataForceActive([In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In] bool p1);
        [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_DataComplex([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000c)]
        int get_DataPoints([In, MarshalAs(UnmanagedType.BStr)] string sDataName);
        /// <summary>
        /// The result is a VARIANT, and vType is passed straight through to the callee, so the
        /// caller must cast the returned object to the type it actually receives.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0x6803000b)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object get_Data([In, MarshalAs(UnmanagedType.BStr)] string sDataName, [In] short vType);
        /// <summary>
        /// These calls have no PreserveSig, so a failing HRESULT from the COM object surfaces as a
        /// .NET exception rather than a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030022)]
        void Record();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030023)]
        void Start();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030024)]
        void Pause();
        [DispId(0x60030025), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Continue();
        [DispId(0x60030026), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Initialize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030027)]
        void Reset();
        [DispId(0x60030029), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Default();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003002a)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x6003002b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003003b)]
        void Disconnect();
        /// <summary>
        /// Callers that omit timeOut get 10000. The compiler bakes that constant into each call
        /// site, so changing it here affects only code recompiled against this assembly.
        /// </summary>
        [DispId(0x6003004f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void WaitForMeasDone([In] int timeOut = 10000);
        [DispId(0x6003006a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Suspend();
        /// <summary>
        /// frameDefOnly defaults to false when omitted, and like timeOut that default is baked in
        /// at the call site.
        /// </summary>
        [DispId(0x6003008c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RecallSignalStudioFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In] bool frameDefOnly = false);
    }
}
