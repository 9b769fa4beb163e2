/*
 * Binds the general digital demodulation COM class, whose extern members have no managed body; the
 * runtime forwards each call to the COM object. The members reset the equalizer, restore or reset
 * state definitions, set a search length with its unit, choose a standard and manage sync patterns
 * kept by name, which the indexed SyncPatternName property reads and writes.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("3EC1B831-3189-11D4-A419-001083029AA3"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class DigDemodClass : _DigDemod, DigDemod
    {
        // Methods
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EqReset();
        /// <summary>
        /// sName is marshaled as a BSTR, and a failing HRESULT from the COM side is raised as an
        /// exception rather than returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030049)]
        public virtual extern void RecallStateDefFile([In, MarshalAs(UnmanagedType.BStr)] string sName);
        /// <summary>
        /// dTime is read in the unit given by eUnit, so the same number gives different lengths
        /// under different units.
        /// </summary>
        [DispId(0x6003003E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetSearchLen([In] double dTime, [In] VsaDigDemSearchTimeUnit eUnit);
        [DispId(0x6003002E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetStandard([In] VsaDigDemodStandards NewStandard);
        [DispId(0x60030048), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void StateDefDefault();
        [DispId(0x60030041), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SyncPatternNameRemove([In, MarshalAs(UnmanagedType.BStr)] string sName);
        [DispId(0x60030042), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SyncPatternNameRemoveAll();

        // Properties
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr), Out] ref string p1);
        /// <summary>
        /// This getter shares DispId 0x68030006 with set_SyncPatternName, so the two form one COM
        /// property indexed by pattern name, and the setter passes its new value by ref.
        /// </summary>
        [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_SyncPatternName([In, MarshalAs(UnmanagedType.BStr)] string sName);
    }
}
