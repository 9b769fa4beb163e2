/*
 * Declares the COM interface of a single macro object with three actions, Save, Remove and Run,
 * each forwarded by DispId to the application.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("801BBF38-FB00-4A56-AC1F-EC1CBC260D77")]
    public interface _Macro
    {
        /// <summary>
        /// Declaration order sets the vtable slots, so gaps in the DispIds are harmless but moving
        /// a line is not.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Save();
        [DispId(0x6003000a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Remove();
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Run();
    }
}
