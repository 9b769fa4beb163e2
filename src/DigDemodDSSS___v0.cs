/*
 * Declares the COM interface of the spread-spectrum demodulator. It carries the same settings as
 * the class binding plus measurement offset, frequency mirroring, normalization, a parent object,
 * a filter BT value and a reference filter. Some members are get_/set_ method pairs that take ref
 * parameters, and the rest are C# properties whose setters take the value as a plain In parameter.
 * Each accessor pair shares one DispId, so late-bound callers see one property for each pair.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A ComImport interface with no InterfaceType attribute is treated as dual, and its members
    /// fill vtable slots in the order they are declared, so adding, removing or moving a member
    /// shifts the later slots and sends calls to the wrong COM method; FHidden only hides the
    /// interface from type-library browsers.
    /// </summary>
    [ComImport, Guid("7325B53B-7444-4415-9097-4E74225B9FD0"), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface DigDemodDSSS___v0
    {
        /// <summary>
        /// The getter and the setter each take their own slot, one after the other, so this pair
        /// uses two slots.
        /// </summary>
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_ChipRate();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ChipRate([In, Out] ref double p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        double get_ClockAdjust();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030013)]
        void set_ClockAdjust([In, Out] ref double p0);
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VsaDSSSDataModFmt get_DataModFormat();
        [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DataModFormat([In, Out] ref VsaDSSSDataModFmt p0);
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VsaDSSSDataModType get_DataModType();
        [DispId(0x6803000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DataModType([In, Out] ref VsaDSSSDataModType p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)]
        VsaDSSSDescrMode get_DescrambleMode();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000D)]
        void set_DescrambleMode([In, Out] ref VsaDSSSDescrMode p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000C)]
        int get_EqFilterLen();
        [DispId(0x6803000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_EqFilterLen([In, Out] ref int p0);
        [DispId(0x6803000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool get_Equalize();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000B)]
        void set_Equalize([In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6803000A)]
        int get_MaxResultLen();
        [DispId(0x6803000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_MaxResultLen([In, Out] ref int p0);
        [DispId(0x68030009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_MeasInterval();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030009)]
        void set_MeasInterval([In, Out] ref int p0);
        /// <summary>
        /// MeasOffset is a C# property, but its get and set still fill two slots in a row in the
        /// order written, getter first.
        /// </summary>
        [DispId(0x68030008)]
        int MeasOffset
        {
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// The MirrorFreq setter takes its value as In only, so unlike the ref setters nothing is
        /// written back to the caller.
        /// </summary>
        [DispId(0x68030007)]
        bool MirrorFreq
        {
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [DispId(0x68030006)]
        bool Normalize
        {
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Parent is read-only and hidden; its value is marshaled as an IDispatch pointer and
        /// returned as object, so callers need late binding or a cast to use it.
        /// </summary>
        [DispId(0x68030005)]
        object Parent
        {
            [DispId(0x68030005), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        /// <summary>
        /// After the property block the get_/set_ style resumes, so both styles are mixed through
        /// the slot order.
        /// </summary>
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_ResultLen();
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResultLen([In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030002)]
        VsaDSSSResultLenType get_ResultLenType();
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_ResultLenType([In, Out] ref VsaDSSSResultLenType p0);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        double get_SearchLen();
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SearchLen([In, Out] ref double p0);
        /// <summary>
        /// SetDefault sits between the SearchLen and TrackPhase pairs, and that position fixes its
        /// slot; when the argument is left out, the C# compiler inserts vsaDSSSSta80211b at the
        /// call site.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6003001E)]
        void SetDefault([In] VsaDSSSStandards newval = VsaDSSSStandards.vsaDSSSSta80211b);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030000)]
        bool get_TrackPhase();
        [DispId(0x68030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_TrackPhase([In, Out] ref bool p0);
        /// <summary>
        /// FilterBT and RefFilter come after TrackPhase at the end, so any new member has to go
        /// after them to keep the earlier slots in place.
        /// </summary>
        [DispId(0x68030022)]
        float FilterBT
        {
            [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// RefFilter takes a VsaDSSSRefFilter, and any value cast to that enum is passed through
        /// unchecked, even one outside its named members.
        /// </summary>
        [DispId(0x68030021)]
        VsaDSSSRefFilter RefFilter
        {
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
    }
}
