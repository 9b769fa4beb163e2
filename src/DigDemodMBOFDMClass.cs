/*
 * Binds a COM class by its Guid, so `new` creates the registered COM object, and the runtime
 * forwards each extern reset method to that object.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// These DispIds equal those declared for the same three methods on DigDemodMBOFDM___v0, so
    /// late-bound calls through either declaration reach one COM method.
    /// </summary>
    [Guid("F5BEAE60-5301-49D0-82D9-8B127C7715E7"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class DigDemodMBOFDMClass : _DigDemodMBOFDM, DigDemodMBOFDM
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030037)]
        public virtual extern void SetDefault([In] VsaDigDemodMbofdmTfc tfc);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x600300a3)]
        public virtual extern void SetDefaultBandGroup([In] int bandGroup);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030072)]
        public virtual extern void SetDefaultChannel([In] int iChan);
    }
}
