#pragma warning disable 1591

namespace TalreZa
{

    /// <summary>
    /// The GUID is the interface id the runtime uses when it queries the COM object, and FHidden
    /// keeps the interface out of type-library browsers without making it uncallable. No
    /// InterfaceType attribute is given, so the interface is treated as dual. Declaration order
    /// therefore fixes the vtable slot of each member: moving, adding or removing a member shifts
    /// every later slot and breaks early-bound calls. Late-bound calls go by the DispId values
    /// instead.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7BC5346E-9FE8-42C0-B971-36A2292032B0")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    public interface DigDemodTDSCDMA___v2
    {

        /// <summary>
        /// Declared as a plain method marked SpecialName rather than as a property because its
        /// setter takes the value by ref, which a C# property setter cannot do. Callers therefore
        /// call get_ActiveSlotThreshold and set_ActiveSlotThreshold directly. The double return
        /// needs no MarshalAs because a double already crosses COM as an 8-byte real.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_ActiveSlotThreshold();

        /// <summary>
        /// Shares dispatch id 1745027114 with the getter; IDispatch tells them apart by invoke
        /// kind, property get versus property put. The In and Out pair on a ref parameter copies
        /// the value in and copies it back, so the caller must pass an assignable variable. For
        /// example, after double t = 0.5; set_ActiveSlotThreshold(ref t), t holds whatever the call
        /// left there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027114)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ActiveSlotThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);

        /// <summary>
        /// The return is a VARIANT surfaced as object. Its CLR type depends on what the COM side
        /// puts in the VARIANT, so a caller has to test the runtime type before casting rather than
        /// assume one shape.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        object get_AnalysisSubframes();

        /// <summary>
        /// The value is converted from a CLR object to a VARIANT on the way in and back on return.
        /// Because it is a ref object, the caller's variable may afterwards reference a different
        /// object than the one passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_AnalysisSubframes([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] ref object p0);

        /// <summary>
        /// Enum-typed settings cross COM as their underlying integer. Nothing in this declaration
        /// checks that a value is a defined member of VsaDigDemodTDSTimeSlots, so an integer cast
        /// to the enum reaches the COM side unchanged and is accepted or rejected there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
        VsaDigDemodTDSTimeSlots AnalysisTimeslots
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027110)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Only the getter carries an explicit I4 marshal, but an int already crosses as a 32-bit
        /// integer in both directions. Any permitted range for the code is enforced by the COM
        /// object, not here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
        int BasicMidambleCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027109)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// With no MarshalAs, a bool on a COM interface crosses as a VARIANT_BOOL. Reads and writes
        /// therefore see only true or false, whatever the width of the COM-side value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
        bool BasicMidambleCodeGroup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027107)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Plain 32-bit integer setting; the getter's explicit I4 marshal matches the setter's
        /// default, so a value written and read back is not truncated or widened by marshalling.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
        int CDLSpreadCodeLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027105)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Both directions carry an 8-byte real. Units and valid bounds are not stated in this
        /// declaration and depend on the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
        double ChipRate
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027104)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Integer property read and written by value. Unlike the accessor methods declared further
        /// down, its setter takes no ref parameter, so nothing is copied back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
        int CodeChannel
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027103)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Kept separate from UplinkPilotCode further down; each has its own dispatch id, so
        /// setting one does not route to the other through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
        int DownlinkPilotCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027101)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Double-valued setting marshalled as an 8-byte real both ways. Whether the COM object
        /// clamps out-of-range values or reports an error is decided there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
        double FilterAlpha
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.R8)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027099)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// IndexerName renames the indexer's underlying property from Item to K, so late-bound
        /// callers and other languages see it by that name, while C# code still writes
        /// obj[timeSlot]. The getter and setter share dispatch id 1745027098. The setter receives
        /// the slot first and the value second. The timeSlot argument is input only, and its valid
        /// range is checked, if at all, by the COM side.
        /// </summary>
        [System.Runtime.CompilerServices.IndexerName("K")]
        [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
        int this[[System.Runtime.InteropServices.InAttribute()] int timeSlot]
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027098)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean setting marshalled as a VARIANT_BOOL; read and write go through the shared
        /// dispatch id 1745027092.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
        bool MirrorFreq
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027092)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean switch with its own dispatch id. NormalizeType below is a separate property, and
        /// this interface does not set one when the other changes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
        bool Normalize
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027091)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// FHidden on both accessors hides them from type-library browsers and object viewers. They
        /// remain fully callable from code through the vtable or by dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
        VsaDigDemodTDSNormType NormalizeType
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(
            System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027090)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(
            System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Read-only: there is no setter, so IDispatch has no put for dispatch id 1745027089. The
        /// result is an IDispatch pointer wrapped as a runtime-callable object. Callers either cast
        /// it to a known COM interface or invoke it late-bound. The getter is hidden from browsers
        /// like the NormalizeType accessors.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
        object Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027089)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(
            System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Integer length setting passed as I4; whether a new value takes effect at once or on the
        /// next measurement is not shown here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
        int ResultLen
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027088)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Scrambling code number as a 32-bit integer; the COM object owns validation of the
        /// permitted values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
        int ScrambleCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027087)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean read and written as a VARIANT_BOOL, separate from ScrambleCode by dispatch id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
        bool ScrambleCodeGroup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027085)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing; its dispatch id lies in a different numeric
        /// range from the property ids. It is distinct from the class's SetDefault, which takes a
        /// preset and uses dispatch id 1610809386.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809394)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetDefault();

        /// <summary>
        /// Integer spreading length setting, marshalled as I4 both ways; it is a separate dispatch
        /// id from CDLSpreadCodeLength.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
        int SpreadCodeLength
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027083)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enum setting of type VsaDigDemodTDSStart, passed as its underlying integer; an undefined
        /// value cast to the enum is passed through unchecked.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
        VsaDigDemodTDSStart StartBoundary
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027082)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enum setting of type VsaDigDemodTDSTimeRef, read and written through dispatch id
        /// 1745027079.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
        VsaDigDemodTDSTimeRef TimeReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027079)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Uplink counterpart to DownlinkPilotCode, with its own dispatch id and I4 marshalling on
        /// read.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
        int UplinkPilotCode
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027074)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean paired by name with UplinkPilotCode but stored under its own dispatch id,
        /// 1745027072.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
        bool UplinkPilotCodeGroup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027072)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// From here the dispatch ids rise above those declared earlier. Declaration order, not id
        /// order, decides the vtable slot, so this block must stay where it is. Declared as a
        /// method for the same reason as get_ActiveSlotThreshold: its setter takes a ref argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        double get_ActiveChannelThreshold();

        /// <summary>
        /// In and Out ref double, as with set_ActiveSlotThreshold: pass a variable, not a literal,
        /// and expect it to hold the post-call value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027148)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ActiveChannelThreshold([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref double p0);

        /// <summary>
        /// Boolean with its own dispatch id next to the threshold accessors. This interface does
        /// not link the two, so each is set by its own call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
        bool ActiveChannelThresholdAuto
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027147)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean getter declared as a method because its matching setter takes the value by ref.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_IncludeIQOffset();

        /// <summary>
        /// The flag is marshalled in and back out as a VARIANT_BOOL, so the caller passes a bool
        /// variable that may be rewritten on return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027140)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_IncludeIQOffset([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// The method name is used exactly as declared. Callers that bind by name must spell it
        /// this way; vtable and dispatch-id calls are unaffected by the name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        bool get_ShowRawQPSKSymols();

        /// <summary>
        /// Setter for the same dispatch id, 1745027132, with an In and Out ref bool like
        /// set_IncludeIQOffset.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027132)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ShowRawQPSKSymols([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref bool p0);

        /// <summary>
        /// Enum setting of type VsaDigDemodTDSSlotFreqRef, passed as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
        VsaDigDemodTDSSlotFreqRef SlotFrequencyReference
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027131)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Integer setting marshalled as I4. Its allowed range is decided by the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
        int UplinkSwitchPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027123)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enum of type VsaDigDemodTDSForceCodeGroupType. This declaration does not make it update
        /// the separate boolean code-group properties.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
        VsaDigDemodTDSForceCodeGroupType ForceCodeGroup
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027165)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enum of type VsaDigDemodTDSSubframeSyncType, read and written under dispatch id
        /// 1745027154.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
        VsaDigDemodTDSSubframeSyncType SubframeSync
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027154)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean switch marshalled as a VARIANT_BOOL. Its effect on other settings, if any,
        /// happens inside the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
        bool EnableHSDPA
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027185)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Boolean switch under dispatch id 1745027183, independent at this layer of
        /// BasicMidambleCode.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
        bool MidAmbleAutoDetect
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027183)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Enum setting of type VsaDigDemodTDSModDetectType. It is separate from the per-channel
        /// ModulationType accessors below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
        VsaDigDemodTDSModDetectType ModulationDetect
        {
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(1745027177)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// A parameterized property, keyed by a spreading value and a channel number, so it is
        /// declared as an explicit method. Both keys are passed by value and are input only.
        /// Callers pass the same pair here that they passed to the setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        VsaDigDemodTDSModType get_ModulationType(VsaDigDemodTDSSpread sf, int chan);

        /// <summary>
        /// Shares dispatch id 1745027176 with the getter. Following the COM rule for property puts,
        /// the new value p2 comes last, after the two keys.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1745027176)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        void set_ModulationType(VsaDigDemodTDSSpread sf, int chan, VsaDigDemodTDSModType p2);
    }

    /// <summary>
    /// ComImport on a class makes the GUID its class id, so new DigDemodTEDSClass() asks COM to
    /// create the object. That works only where the class is registered. ClassInterfaceType.None
    /// means no class interface is generated. Members are reached through the four listed
    /// interfaces, and each extern virtual member below forwards to the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("4435275B-0CB4-4952-A5C5-1A91F2527FCD")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(
        System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DigDemodTEDSClass :
        _DigDemodTEDS,
        DigDemodTEDS,
        TallalorVsaDataLib._IVsaStepEdit,
        TallalorVsaDataLib._IVsaGuiEnum
    {

        /// <summary>
        /// Takes one preset enum as input and applies it on the COM side. It uses dispatch id
        /// 1610809386, not the 1610809394 of the interface's parameterless SetDefault.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1610809386)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetDefault([System.Runtime.InteropServices.InAttribute()] VsaDigDemodTEDSPreset std);

        /// <summary>
        /// All four arguments are input only, so nothing is written back. sender crosses as an
        /// IDispatch pointer, prop as a BSTR, and iKey and iChan as 32-bit integers. Which property
        /// names are accepted is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void KeyEditProperty(
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] object sender,
            [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string prop,
            [System.Runtime.InteropServices.InAttribute()] int iKey,
            [System.Runtime.InteropServices.InAttribute()] int iChan);

        /// <summary>
        /// Takes an enumeration type name as a BSTR and returns a VARIANT surfaced as object.
        /// Callers test its runtime type before use. What comes back for an unknown name is decided
        /// by the COM side.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern object get_EnumNames([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string enumType);

        /// <summary>
        /// Takes the same kind of enumeration type name as get_EnumNames and also returns a VARIANT
        /// as object. A caller that needs both names and values calls each method with the same
        /// string.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern object get_EnumValues([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string enumType);
    }
}

#pragma warning restore 1591
