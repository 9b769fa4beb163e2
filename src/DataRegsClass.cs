/*
 * Declares a COM-imported class whose single member, RemoveAll, is an extern call forwarded to the
 * COM object by its DispId.
 */
namespace TalreZa
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("3EC1B8AA-3189-11D4-A419-001083029AA3"), ClassInterface((short)0)]
    public class DataRegsClass : _DataRegs, DataRegs
    {
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }
}
