/*
 * Declares the COM interface for the script helpers with the same six members and DispIds as
 * MacroRun2Class. A call reaches the component by DispId, so the two must be kept in step.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;
    using VBA;

    [Guid("887758F4-F2BF-4742-B5CB-930044FB6B84")]
    [TypeLibType((short) 0x10)]
    [ComImport]
    public interface MacroRun2___v0
    {
        [DispId(0x60030000)]
        void VsaSleep([In] int dwMilliseconds);
        [DispId(0x60030001)]
        void VsaDoEvents();
        /// <summary>
        /// Only sTitle and vListItems are required, and every argument after sTitle is In and Out,
        /// so the caller's variables may hold new values after the call.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030002)]
        object VsaListBox([In, MarshalAs(UnmanagedType.BStr)] string sTitle, [Out, In, MarshalAs(UnmanagedType.Struct)] ref object vListItems, [Out, MarshalAs(UnmanagedType.Struct), Optional, In] ref object vDefaultItem, [Out, In, MarshalAs(UnmanagedType.Struct), Optional] ref object vSorted, [Optional, Out, In, MarshalAs(UnmanagedType.Struct)] ref object vxPos, [Out, In, MarshalAs(UnmanagedType.Struct), Optional] ref object vyPos);
        /// <summary>
        /// The positions are VARIANTs, so either a number or Type.Missing can be passed for vxPos
        /// and vyPos.
        /// </summary>
        [DispId(0x60030003)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaInputBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [Out, In, MarshalAs(UnmanagedType.Struct), Optional] ref object vTitle, [MarshalAs(UnmanagedType.Struct), Out, Optional, In] ref object vDefault, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object vxPos, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object vyPos);
        [DispId(0x60030004)]
        VbMsgBoxResult VsaMsgBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [Optional, Out, In, MarshalAs(UnmanagedType.Struct)] ref object vButtons, [MarshalAs(UnmanagedType.Struct), In, Out, Optional] ref object vTitle);
        /// <summary>
        /// The result is marshaled as a VARIANT, so the caller must cast it to the array type it
        /// expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        [DispId(0x60030005)]
        object VsaArray([In, MarshalAs(UnmanagedType.Struct)] object vArr, [In] short vType);
    }
}
