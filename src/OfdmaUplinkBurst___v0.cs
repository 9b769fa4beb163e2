/*
 * Hidden COM interface describing one uplink burst: whether it is active, how it is allocated and
 * modulated, its name and owner, its place in symbols and subchannels, and its burst type, pilot
 * pattern and space-time coding mode. Every accessor is an extern stub that the runtime forwards
 * to the COM object by dispatch ID, so nothing is stored or checked on the .NET side. Geometry can
 * be set one property at a time or all at once through SetBurstGeometry, whose four parameters
 * line up by name with the offset and interval properties.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// FHidden marks the interface as hidden in type-library browsers; code can still use it.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("7EE9CBD8-4ECF-4CA7-AAE0-D04EF6920570")]
    public interface OfdmaUplinkBurst___v0
    {
        // Properties
        [DispId(0x68020016)]
        bool Active { [DispId(0x68020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// The allocation type crosses as its underlying integer, and .NET does no range check, so
        /// any value cast to the enum reaches the COM object.
        /// </summary>
        [DispId(0x68020015)]
        VsaOFDMABurstAllocType AllocType { [DispId(0x68020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020015)] [param: In] set; }
        /// <summary>
        /// Both accessors carry TypeLibFunc 0x40, the hidden flag, so BoostingLevel is kept out of
        /// browsers but can still be read and written.
        /// </summary>
        [DispId(0x68020014)]
        int BoostingLevel { [DispId(0x68020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] get; [TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020014)] [param: In] set; }
        /// <summary>
        /// Count and Index have getters only, so code that assigns to them does not compile.
        /// </summary>
        [DispId(0x68020012)]
        int Count { [DispId(0x68020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68020011)]
        int Index { [DispId(0x68020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x6802000f)]
        VsaOFDMADataToneModFmt ModType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000f)] get; [DispId(0x6802000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x6802000d)]
        string Name { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000d)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000d)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        /// <summary>
        /// Parent is returned as an IDispatch wrapped in object, so reaching its members needs
        /// dynamic or a cast.
        /// </summary>
        [DispId(0x6802000c)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40), DispId(0x6802000c)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68020009)]
        int SubchannelInterval { [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020009)] [param: In] set; }
        [DispId(0x68020008)]
        int SubchannelOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020008)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020008)] [param: In] set; }
        /// <summary>
        /// UnmanagedType.Struct returns a VARIANT, which the marshaler unwraps into whatever .NET
        /// type its contents map to, so test the result's type before using it.
        /// </summary>
        [DispId(0x68020005)]
        object Subchannels { [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68020004)]
        int SymbolInterval { [DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020004)] [param: In] set; }
        /// <summary>
        /// Setting SymbolOffset and SymbolInterval one by one makes two COM calls, while
        /// SetBurstGeometry passes symbol offset, symbol interval, subchannel offset and subchannel
        /// interval in that order in a single call.
        /// </summary>
        [DispId(0x68020003)]
        int SymbolOffset { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020003)] get; [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68020000)]
        object Symbols { [DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        // Methods
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002c)]
        void SetBurstGeometry([In] int symOffset, [In] int symInterval, [In] int subchOffset, [In] int subchInterval);

        // Properties
        [DispId(0x68020040)]
        VsaOFDMAUplinkBurstType BurstType { [DispId(0x68020040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68020040), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68020048)]
        VsaOFDMAUplinkBurstPilotPattern PilotPattern { [DispId(0x68020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020048)] [param: In] set; }
        [DispId(0x68020045)]
        VsaOFDMAUplinkBurstStcMode StcMode { [DispId(0x68020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020045)] [param: In] set; }
    }
}
