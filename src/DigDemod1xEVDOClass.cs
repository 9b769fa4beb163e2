/*
 * Declares a COM-imported class whose settings are read and written through get_/set_ pairs, each
 * pair sharing one DispId, plus a SetDefault call. Every member is an extern call handled by the
 * COM object. No class interface is generated, so callers reach these members through the two
 * interfaces the class implements.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6FA35EC2-7625-4FEA-A130-2180E361F5EA"), ClassInterface((short)0)]
    public class DigDemod1xEVDOClass : _DigDemod1xEVDO, DigDemod1xEVDO
    {
        /// <summary>
        /// The returned enum holds whatever integer the COM object sends, even one with no named
        /// member.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TalreZa.VsaDigDemod1xEVActiveChanDetectMode get_ActiveChannelDetectionMode();
        /// <summary>
        /// Every setter in this class takes its value by ref, so callers pass a variable, as in var
        /// m = mode; obj.set_ActiveChannelDetectionMode(ref m). The getter with the same DispId
        /// reads the value back.
        /// </summary>
        [DispId(0x68030021), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_ActiveChannelDetectionMode([In, Out] ref TalreZa.VsaDigDemod1xEVActiveChanDetectMode p0);
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int get_CDLWalshCodeLength();
        [DispId(0x68030020), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CDLWalshCodeLength([In, Out] ref int p0);
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_CompositeCombineTDM();
        [DispId(0x6803001e), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_CompositeCombineTDM([In, Out] ref bool p0);
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern TalreZa.VsaDigDem1xEVFwdTDMChanType get_FwdAnalysisChannel();
        [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_FwdAnalysisChannel([In, Out] ref TalreZa.VsaDigDem1xEVFwdTDMChanType p0);
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IncludeIQOffset();
        [DispId(0x68030015), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IncludeIQOffset([In, Out] ref bool p0);
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IncludePreamble();
        [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IncludePreamble([In, Out] ref bool p0);
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool get_IQCombined();
        [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void set_IQCombined([In, Out] ref bool p0);
        /// <summary>
        /// Unlike the setters, SetDefault takes its enum argument by value.
        /// </summary>
        [DispId(0x6003002d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefault([In] VsaDigDemod1xEVDirection newval);
    }
}
