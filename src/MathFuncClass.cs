/*
 * Declares a COM-imported class whose extern Save and Remove calls the runtime forwards to the
 * native math function object.
 */
namespace TalreZa {
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [Guid("3EC1B845-3189-11D4-A419-001083029AA3")]
    public class MathFuncClass : _MathFunc, MathFunc {
        
        [DispId(1610809351)]
        public virtual extern void Save();
        
        [DispId(1610809353)]
        public virtual extern void Remove();
    }
}
