/*
 * Declares a COM interface that managed code uses to read and write per-channel calibration
 * settings and to start calibration runs on a COM object. The runtime supplies every method body
 * and forwards each call to that object. Most settings take a short channel number and come as
 * get_/set_ pairs that share one dispatch identifier, so each pair forms a single COM property. No
 * InterfaceType attribute is given, so the interface is treated as dual, and its members map to
 * vtable slots in declaration order. Reordering or inserting members therefore changes which slot
 * each call reaches.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
  /// <summary>
  /// The runtime uses this GUID in QueryInterface when a COM object is cast to this type, so
  /// changing it makes that cast fail. FHidden only hides the interface in type-library browsers.
  /// </summary>
  [Guid("3EC1B868-3189-11D4-A419-001083029AA3")]
  [TypeLibType(TypeLibTypeFlags.FHidden)]
  [ComImport]
  public interface Calibration___v0
  {
    /// <summary>
    /// This property is read-only because only a getter is declared. The returned IDispatch pointer
    /// arrives as a late-bound object, so callers must cast it or use dynamic to reach its members.
    /// </summary>
    [DispId(0x68030008)]
    object Parent { [DispId(0x68030008)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

    /// <summary>
    /// Calibrate and StartCalibrate take no arguments and return nothing. A failing HRESULT reaches
    /// the caller as an exception, and any other outcome can only be seen by reading the settings
    /// afterwards.
    /// </summary>
    [DispId(0x6003000f)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void Calibrate();
    [DispId(0x60030010)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void StartCalibrate();
    /// <summary>
    /// CrtnEnable and RfExtEnable hold one value for the whole object. They take no index, so they
    /// are declared as ordinary C# properties.
    /// </summary>
    [DispId(0x68030005)]
    bool CrtnEnable { [DispId(0x68030005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030005)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    /// <summary>
    /// C# allows one indexer per type, so only Gain is written as the indexer, and IndexerName
    /// gives its accessors the names get_Gain and set_Gain. For example, cal[2] = 1.5 sets the gain
    /// of channel 2. Every other per-channel property must be spelled out as explicit methods.
    /// </summary>
    [IndexerName("Gain")]
    [DispId(0x68030004)]
    double this[[In] short iChan] { [DispId(0x68030004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030004)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    /// <summary>
    /// SpecialName marks this method and set_DcOffset as accessors of the indexed COM property
    /// DcOffset. In C# they are called as plain methods, for example set_DcOffset(1, 0.25) and then
    /// get_DcOffset(1).
    /// </summary>
    [DispId(0x68030003)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double get_DcOffset([In] short iChan);
    [DispId(0x68030003)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_DcOffset([In] short iChan, [In] double p1);
    [DispId(0x68030002)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double get_Delay([In] short iChan);
    [DispId(0x68030002)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_Delay([In] short iChan, [In] double p1);
    [DispId(0x68030001)]
    bool RfExtEnable { [DispId(0x68030001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68030001)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    [DispId(0x68030000)]
    string RfExtFile { [DispId(0x68030000)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030000)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] [param: MarshalAs(UnmanagedType.BStr)] set; }
    [DispId(0x68030014)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_IfExtChanEnable([In] short iChan);
    /// <summary>
    /// The new value is passed by reference, so the caller must supply a bool variable rather than
    /// a literal, and the callee may write back to it. By contrast, set_ExtConstChanEnable and
    /// set_EqualizeChanEnable take their bool by value.
    /// </summary>
    [DispId(0x68030014)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_IfExtChanEnable([In] short iChan, [In] [Out] ref bool p1);
    /// <summary>
    /// The file name crosses the boundary as a BSTR in both directions, and the interop marshaler
    /// converts it to and from a managed string.
    /// </summary>
    [DispId(0x68030013)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_IfExtChanFile([In] short iChan);
    [DispId(0x68030013)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_IfExtChanFile([In] short iChan, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030012)]
    bool get_RfExtChanEnable([In] short iChan);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030012)]
    void set_RfExtChanEnable([In] short iChan, [In] [Out] ref bool p1);
    [DispId(0x68030011)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    string get_RfExtChanFile([In] short iChan);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030011)]
    void set_RfExtChanFile([In] short iChan, [In] [MarshalAs(UnmanagedType.BStr)] string p1);
    [DispId(0x6803001b)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_UseExtConverter();
    /// <summary>
    /// UseExtConverter, ExtConverterBW, ExtConverterCF, MirrorFreq and ExtConverterIF are
    /// whole-object settings with no channel index. Each of their setters still takes its value by
    /// ref, so the caller needs a local variable, as in var bw = 5e6; cal.set_ExtConverterBW(ref
    /// bw);
    /// </summary>
    [DispId(0x6803001b)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_UseExtConverter([In] [Out] ref bool p0);
    [DispId(0x6803001a)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double get_ExtConverterBW();
    [DispId(0x6803001a)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ExtConverterBW([In] [Out] ref double p0);
    [DispId(0x68030019)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    double get_ExtConverterCF();
    [DispId(0x68030019)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ExtConverterCF([In] [Out] ref double p0);
    [DispId(0x68030018)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_MirrorFreq();
    [DispId(0x68030018)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_MirrorFreq([In] [Out] ref bool p0);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [SpecialName]
    [DispId(0x68030017)]
    double get_ExtConverterIF();
    [DispId(0x68030017)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ExtConverterIF([In] [Out] ref double p0);
    [DispId(0x68030016)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_ExtConstChanEnable([In] short iChan);
    [DispId(0x68030016)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_ExtConstChanEnable([In] short iChan, [In] bool p1);
    /// <summary>
    /// get_IfInternalEnable and its setter are hidden in the type library but can be called like
    /// any other member.
    /// </summary>
    [DispId(0x68030015)]
    [SpecialName]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_IfInternalEnable([In] short iChan);
    [DispId(0x68030015)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    void set_IfInternalEnable([In] short iChan, [In] bool p1);
    /// <summary>
    /// ExtCalibrate and StartExtCalibrate take the same parameters: a file name passed as a BSTR, a
    /// source power as a double and a channel number. Arguments are matched by position and not by
    /// name, so their order must follow the declaration.
    /// </summary>
    [DispId(0x60030033)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void ExtCalibrate([In] [MarshalAs(UnmanagedType.BStr)] string sFile, [In] double dSrcPower, [In] short iChan);
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    [DispId(0x60030034)]
    void StartExtCalibrate([In] [MarshalAs(UnmanagedType.BStr)] string sFile, [In] double dSrcPower, [In] short iChan);
    [DispId(0x68030020)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_EqualizeChanEnable([In] short iChan);
    [DispId(0x68030020)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_EqualizeChanEnable([In] short iChan, [In] bool p1);
    [DispId(0x6803001f)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_EqualizeChanInvert([In] short iChan);
    [DispId(0x6803001f)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_EqualizeChanInvert([In] short iChan, [In] bool p1);
    /// <summary>
    /// The data register is a short, unlike the bool enable and invert flags next to it.
    /// </summary>
    [DispId(0x6803001e)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    short get_EqualizeChanDataReg([In] short iChan);
    [DispId(0x6803001e)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    void set_EqualizeChanDataReg([In] short iChan, [In] short p1);
    /// <summary>
    /// This getter takes a register number iReg instead of a channel. It uses the same short type
    /// that get_EqualizeChanDataReg returns and set_EqualizeChanDataReg accepts, and it is
    /// read-only because no setter is declared.
    /// </summary>
    [DispId(0x6803001d)]
    [SpecialName]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
    bool get_EqualizeRegValid([In] short iReg);
    /// <summary>
    /// This is a read-only flag for the whole object and the last declared member. Any member
    /// inserted above it moves it to a different vtable slot.
    /// </summary>
    [DispId(0x6803001c)]
    bool EqualizeFreqRelative { [DispId(0x6803001c)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
  }
}
