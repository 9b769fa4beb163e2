/*
 * Binds the spread-spectrum demodulation COM class, whose members have no managed code: the
 * runtime forwards each call to the COM object. Nearly every member belongs to a get_/set_ pair
 * that shares a DispId, and each pair forms one COM property. Each setter takes its value as a ref
 * parameter marked In and Out, so the COM side may write back into the caller's variable. Calling
 * SetDefault with no argument passes vsaDSSSSta80211b.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients see only the
    /// implemented interfaces, and the Guid binds this type to the registered COM class.
    /// </summary>
    [Guid("B38A4FB4-DBB2-4A0D-9416-5E348629BCFA"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DigDemodDSSSClass : _DigDemodDSSS, DigDemodDSSS
    {
        // Methods
        [DispId(0x6003001E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetDefault([In] VsaDSSSStandards newval = VsaDSSSStandards.vsaDSSSSta80211b);

        // Properties
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_ChipRate();
        /// <summary>
        /// Because p0 is passed by ref, the caller must pass a variable, such as double r set
        /// beforehand and passed as ref r, and not a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030014)]
        public virtual extern void set_ChipRate([In, Out] ref double p0);
        /// <summary>
        /// ClockAdjust is a separate double property with its own DispId; the managed side applies
        /// no range check before the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        public virtual extern double get_ClockAdjust();
        [DispId(0x68030013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ClockAdjust([In, Out] ref double p0);
        /// <summary>
        /// DataModFormat and DataModType are separate properties with different enums and DispIds,
        /// so setting one does not set the other here.
        /// </summary>
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VsaDSSSDataModFmt get_DataModFormat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030011)]
        public virtual extern void set_DataModFormat([In, Out] ref VsaDSSSDataModFmt p0);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VsaDSSSDataModType get_DataModType();
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DataModType([In, Out] ref VsaDSSSDataModType p0);
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VsaDSSSDescrMode get_DescrambleMode();
        [DispId(0x6803000D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DescrambleMode([In, Out] ref VsaDSSSDescrMode p0);
        /// <summary>
        /// EqFilterLen is passed as a plain int, so any limit on its range is left to the COM
        /// object.
        /// </summary>
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_EqFilterLen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)]
        public virtual extern void set_EqFilterLen([In, Out] ref int p0);
        /// <summary>
        /// The interop marshaler converts this bool to the COM boolean type on each call, and the
        /// setter converts it back on return.
        /// </summary>
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Equalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        public virtual extern void set_Equalize([In, Out] ref bool p0);
        /// <summary>
        /// MaxResultLen, MeasInterval and ResultLen are ints passed through unchecked, so any rule
        /// linking them is kept only on the COM side.
        /// </summary>
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MaxResultLen();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaxResultLen([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MeasInterval();
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MeasInterval([In, Out] ref int p0);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ResultLen();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ResultLen([In, Out] ref int p0);
        /// <summary>
        /// ResultLenType selects an enum mode and is a separate COM property from the numeric
        /// ResultLen.
        /// </summary>
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VsaDSSSResultLenType get_ResultLenType();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ResultLenType([In, Out] ref VsaDSSSResultLenType p0);
        /// <summary>
        /// Here the setter comes before its getter, but in a class the implemented interfaces set
        /// the call slots, so the order of members in the class has no effect.
        /// </summary>
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SearchLen([In, Out] ref double p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern double get_SearchLen();
        /// <summary>
        /// TrackPhase is a bool property, and a failing HRESULT from either accessor is raised as
        /// an exception.
        /// </summary>
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_TrackPhase();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_TrackPhase([In, Out] ref bool p0);
    }
}
