/*
 * Drives one measurement trace. It covers scaling, reading data and demodulation details, copying
 * to the clipboard or a data register, saving to a file and waiting until the trace is valid.
 * Getter-style members take a selector and return a double, a VARIANT-wrapped object or a BStr
 * string. get_RawDataValue and get_RawDataValueUnit take the same short index, so a value and its
 * unit are read as a pair.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("24C887CE-313F-408C-8CA6-FDF32755BF94"), TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable), InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface _Trace
    {
        [DispId(0x60030068), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        float ApertureNearest([In] float pct);
        [DispId(0x60030070), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ScaleAuto();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030071)]
        void YScaleAuto();
        /// <summary>
        /// Each call returns one double for the item chosen by eInfo, so reading several items
        /// takes several calls.
        /// </summary>
        [DispId(0x6803000F), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_RawDataDemodInfo([In] VsaTrcDemInfo eInfo);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009), SpecialName]
        object get_RawData([In] short vType);
        /// <summary>
        /// vType, selData and bScaleLimit are all required. The result is a VARIANT boxed in
        /// object, and the caller must cast it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        object get_Data([In] short vType, [In] VsaTrcDataSelect selData, [In] bool bScaleLimit);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003007E)]
        void CopyDataToClipboard();
        /// <summary>
        /// iReg is a short register number that is passed through unchanged.
        /// </summary>
        [DispId(0x60030080), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyToDataReg([In] short iReg);
        /// <summary>
        /// sFmt and bHdr are optional, and bHdr is true when omitted. The C# compiler supplies both
        /// defaults at the call site.
        /// </summary>
        [DispId(0x60030085), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr), Optional, DefaultParameterValue("")] string sFmt, [In, Optional, DefaultParameterValue(true)] bool bHdr);
        /// <summary>
        /// Selects one item with the VsaTrc3GDemChanInfo enum and returns it as a double. The next
        /// getter does the same with its own enum.
        /// </summary>
        [DispId(0x68030094), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        double get_RawData3GChanDemodInfo([In] VsaTrc3GDemChanInfo eInfo);
        [DispId(0x68030093), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_RawData3GCompDemodInfo([In] VsaTrc3GDemCompInfo eInfo);
        /// <summary>
        /// timeOut defaults to 0x2710 (10000) when omitted and is passed to the COM object
        /// unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300E7)]
        void WaitForValidTrace([In, Optional, DefaultParameterValue(0x2710)] int timeOut);
        /// <summary>
        /// Returns one OFDM demodulation value chosen by eInfo, one value per call.
        /// </summary>
        [DispId(0x680300F8), SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_RawDataOFDMDemodInfo([In] VsaTrcOFDMDemInfo eInfo);
        /// <summary>
        /// Returns the value at iIdx as an object unwrapped from a VARIANT. Calling
        /// get_RawDataValueUnit with the same iIdx returns its unit.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [SpecialName, DispId(0x68030135), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object get_RawDataValue([In] short iIdx);
        /// <summary>
        /// The unit comes back as a BStr and is marshaled into a .NET string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x68030133)]
        string get_RawDataValueUnit([In] short iIdx);
    }
}
