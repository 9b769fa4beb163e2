/*
 * Hidden COM interface for an uplink burst that declares the same members under the same dispatch
 * IDs as OfdmaUplinkBurst___v0 but has its own Guid, so a late-bound call by one of these IDs
 * names the same member through either interface. Activation, allocation, boosting, modulation,
 * naming, ownership, symbol and subchannel placement, burst type, pilot pattern and STC mode are
 * all read or written straight through to the COM object, which holds the state; this wrapper
 * keeps none.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7E753D30-224B-4D78-A393-22E799052D68"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface OfdmaUplinkBurst___v1
    {
        // Properties
        [DispId(0x68020016)]
        bool Active { [DispId(0x68020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020016)] [param: In] set; }
        [DispId(0x68020015)]
        VsaOFDMABurstAllocType AllocType { [DispId(0x68020015), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020015)] [param: In] set; }
        [DispId(0x68020014)]
        int BoostingLevel { [DispId(0x68020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] get; [DispId(0x68020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(0x40)] [param: In] set; }
        /// <summary>
        /// Count has only a getter, and each read is a fresh call to the COM object rather than a
        /// cached value.
        /// </summary>
        [DispId(0x68020012)]
        int Count { [DispId(0x68020012), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x68020011)]
        int Index { [DispId(0x68020011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// ModType travels as the enum's underlying integer, so an undefined value such as
        /// (VsaOFDMADataToneModFmt)99 is not rejected in .NET and goes to the COM object as it is.
        /// </summary>
        [DispId(0x6802000f)]
        VsaOFDMADataToneModFmt ModType { [DispId(0x6802000f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6802000f)] [param: In] set; }
        /// <summary>
        /// The Name getter receives a BSTR that the marshaler copies into a new .NET string and
        /// frees; the setter turns the string into a fresh BSTR for the call.
        /// </summary>
        [DispId(0x6802000d)]
        string Name { [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x6802000d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(0x6802000c)]
        object Parent { [DispId(0x6802000c), TypeLibFunc(0x40), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Subchannel and symbol placement each take an offset and an interval as 32-bit ints;
        /// SetBurstGeometry at 0x6002002c takes the same four values in one call, symbols first.
        /// </summary>
        [DispId(0x68020009)]
        int SubchannelInterval { [DispId(0x68020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020009)] [param: In] set; }
        [DispId(0x68020008)]
        int SubchannelOffset { [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68020008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Subchannels and Symbols are read-only VARIANT results, so check their runtime type
        /// before casting.
        /// </summary>
        [DispId(0x68020005)]
        object Subchannels { [DispId(0x68020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68020004)]
        int SymbolInterval { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020004)] get; [DispId(0x68020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68020003)]
        int SymbolOffset { [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68020000)]
        object Symbols { [DispId(0x68020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)] get; }

        // Methods
        [DispId(0x6002002c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetBurstGeometry([In] int symOffset, [In] int symInterval, [In] int subchOffset, [In] int subchInterval);

        // Properties
        [DispId(0x68020040)]
        VsaOFDMAUplinkBurstType BurstType { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020040)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68020040)] [param: In] set; }
        /// <summary>
        /// PilotPattern, StcMode and BurstType follow the same rule as ModType: enum values go
        /// straight through, and a read returns whatever integer the COM object reports, even one
        /// that no enum member names.
        /// </summary>
        [DispId(0x68020048)]
        VsaOFDMAUplinkBurstPilotPattern PilotPattern { [DispId(0x68020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68020048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x68020045)]
        VsaOFDMAUplinkBurstStcMode StcMode { [DispId(0x68020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(0x68020045), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
