/*
 * Binds a managed class to COM helpers that a running script can call: a pause, an event pump,
 * three dialogs and an array conversion. Optional arguments are by-reference VARIANTs, and results
 * come back as VARIANTs or a VBA message-box result.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;
    using VBA;

    [ClassInterface((short) 0), Guid("F139D21D-07FE-42F8-8967-7C07DE8CA063"), ComImport]
    public class MacroRun2Class : _MacroRun2, MacroRun2
    {
        [DispId(0x60030000)]
        public virtual extern void VsaSleep([In] int dwMilliseconds);
        [DispId(0x60030001)]
        public virtual extern void VsaDoEvents();
        /// <summary>
        /// Each optional argument is a ref object, so a C# 2.0 caller must still pass a variable,
        /// and Type.Missing marks it as omitted; because the argument is In and Out, the component
        /// may write back into it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030002)]
        public virtual extern object VsaListBox([In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vListItems, [In, MarshalAs(UnmanagedType.Struct), Optional, Out] ref object vDefaultItem, [In, Optional, Out, MarshalAs(UnmanagedType.Struct)] ref object vSorted, [In, Optional, MarshalAs(UnmanagedType.Struct), Out] ref object vxPos, [Optional, Out, In, MarshalAs(UnmanagedType.Struct)] ref object vyPos);
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030003)]
        public virtual extern object VsaInputBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [Optional, Out, In, MarshalAs(UnmanagedType.Struct)] ref object vTitle, [In, Optional, Out, MarshalAs(UnmanagedType.Struct)] ref object vDefault, [Optional, Out, In, MarshalAs(UnmanagedType.Struct)] ref object vxPos, [In, Optional, Out, MarshalAs(UnmanagedType.Struct)] ref object vyPos);
        /// <summary>
        /// The button pressed comes back as a VbMsgBoxResult from the VBA library, while vButtons
        /// is an untyped VARIANT that is passed through to the component.
        /// </summary>
        [DispId(0x60030004)]
        public virtual extern VbMsgBoxResult VsaMsgBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [In, MarshalAs(UnmanagedType.Struct), Optional, Out] ref object vButtons, [Optional, Out, In, MarshalAs(UnmanagedType.Struct)] ref object vTitle);
        /// <summary>
        /// vArr is passed by value and is not written back, and the converted array comes back as a
        /// new VARIANT that the caller must cast.
        /// </summary>
        [DispId(0x60030005)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VsaArray([In, MarshalAs(UnmanagedType.Struct)] object vArr, [In] short vType);
    }
}
