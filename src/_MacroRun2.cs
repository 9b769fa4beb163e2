/*
 * Declares the helper calls a macro host exposes: pausing, pumping events, three modal prompts
 * (list box, input box, message box) and an array conversion. Optional arguments are passed as ref
 * VARIANTs. Optional lets callers that support omitted COM arguments leave them out, while other
 * callers must pass a value such as Type.Missing. Because each is In/Out, the callee may write
 * back into any of them.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    [ComImport, Guid("2A512C11-C054-4BB9-8565-838DA96B56AD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation)]
    public interface _MacroRun2
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030000)]
        void VsaSleep([In] int dwMilliseconds);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void VsaDoEvents();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030002)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaListBox([In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vListItems, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vDefaultItem, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vSorted, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vxPos, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vyPos);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaInputBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vTitle, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vDefault, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vxPos, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vyPos);
        /// <summary>
        /// Returns VBA's VbMsgBoxResult enum, which ties this assembly to the VBA interop types.
        /// </summary>
        [DispId(0x60030004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        VbMsgBoxResult VsaMsgBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vButtons, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vTitle);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaArray([In, MarshalAs(UnmanagedType.Struct)] object vArr, [In] short vType);
    }
}
