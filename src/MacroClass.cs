/*
 * Binds a managed class to a COM script object and forwards its Save, Remove and Run calls to the
 * component by DispId.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0)]
    [ComImport]
    [Guid("3EC1B855-3189-11D4-A419-001083029AA3")]
    public class MacroClass : _Macro, Macro
    {
        [DispId(0x60030004)]
        public virtual extern void Save();
        [DispId(0x6003000A)]
        public virtual extern void Remove();
        [DispId(0x6003000B)]
        public virtual extern void Run();
    }
}
