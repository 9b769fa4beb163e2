/*
 * Declares COM helpers that a macro can call: sleeping, yielding to pending events, and showing
 * list, input and message dialogs. Optional dialog arguments are declared as ref object variants,
 * so a caller passes a variable for each slot even when leaving it empty. Results come back as
 * variants, except the message box, which returns a VBA button enum.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;

    [TypeLibType(0x10d0), Guid("2A512C11-C054-4BB9-8565-838DA96B56AD"), ComImport]
    public interface _MacroRun2
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030000)]
        void VsaSleep([In] int dwMilliseconds);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030001)]
        void VsaDoEvents();
        /// <summary>
        /// Every argument after sTitle is a ref variant, and the selection comes back as a variant,
        /// so callers inspect its runtime type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030002)][return: MarshalAs(UnmanagedType.Struct)]
        object VsaListBox([In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In, Out, MarshalAs(UnmanagedType.Struct)] ref object vListItems, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vDefaultItem, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vSorted, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vxPos, [MarshalAs(UnmanagedType.Struct), Optional, Out, In] ref object vyPos);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030003)][return: MarshalAs(UnmanagedType.Struct)]
        object VsaInputBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vTitle, [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object vDefault, [Out, MarshalAs(UnmanagedType.Struct), In, Optional] ref object vxPos, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object vyPos);
        /// <summary>
        /// Returns VBA's VbMsgBoxResult, so the answer can be compared directly with that enum's
        /// members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030004)]
        VbMsgBoxResult VsaMsgBox([In, MarshalAs(UnmanagedType.BStr)] string sPrompt, [Out, In, Optional, MarshalAs(UnmanagedType.Struct)] ref object vButtons, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object vTitle);
        /// <summary>
        /// The variant array and a short type code are passed by value, and the converted result
        /// returns as a new variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030005)][return: MarshalAs(UnmanagedType.Struct)]
        object VsaArray([In, MarshalAs(UnmanagedType.Struct)] object vArr, [In] short vType);
    }
}
