/*
 * Declares a COM-imported class whose two extern methods are forwarded to the COM object;
 * ClassInterface 0 means no class interface is generated.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3EC1B8A8-3189-11D4-A419-001083029AA3"), ClassInterface((short)0)]
    public class DataRegClass : _DataReg, DataReg
    {
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
        /// <summary>
        /// Both the file name and the format string are marshalled as BSTRs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt);
    }
}
