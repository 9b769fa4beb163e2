using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace TalreZa
{
    // Summary:
    //     The MacroRun2Class coclass represents a COM object.
    [ComImport]
    [Guid("F139D21D-07FE-42F8-8967-7C07DE8CA063")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MacroRun2Class : _MacroRun2, MacroRun2
    {
        /// <summary>
        /// The argument is a signed 32-bit count of milliseconds; the shown declaration does not
        /// restrict negative values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        public virtual extern void VsaSleep([In] int dwMilliseconds);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        public virtual extern void VsaDoEvents();

        /// <summary>
        /// Every optional argument is a ref object marshaled as a VARIANT. A caller that omits one
        /// must still pass a variable, typically set to Type.Missing, because C# cannot take a ref
        /// to a literal.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VsaListBox(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string sTitle,
            [In, Out, MarshalAs(UnmanagedType.Struct)] 
            ref object vListItems,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vDefaultItem,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vSorted,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vxPos,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vyPos);

        /// <summary>
        /// Like VsaListBox, this returns the answer as a VARIANT, so it is an object that the
        /// caller must convert.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VsaInputBox(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string sPrompt,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vTitle,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vDefault,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vxPos,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vyPos);

        /// <summary>
        /// The result maps directly onto the VBA message box result enumeration, so a caller
        /// compares it with VbMsgBoxResult members rather than with raw integers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        public virtual extern VBA.VbMsgBoxResult VsaMsgBox(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string sPrompt,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vButtons,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vTitle);

        /// <summary>
        /// vType is a 16-bit value that names a variant element type for the returned SAFEARRAY.
        /// The array comes back as a new VARIANT result, and vArr is passed in only.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object VsaArray(
            [In, MarshalAs(UnmanagedType.Struct)] 
            object vArr,
            [In] short vType);
    }
    // Summary:
    //     The MacroRun2 interface was added in order to supply new methods for macros
    //     in VSA version 4.2.
    [ComImport]
    [Guid("887758F4-F2BF-4742-B5CB-930044FB6B84")]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface MacroRun2___v0
    {
        // Summary:
        //     The VsaSleep command suspends the flow of the macro or a given amount of
        //     time.
        //
        // Parameters:
        //   dwMilliseconds:
        //     Indicates how long to suspend the flow of the macro execution, measured
        //     in milliseconds.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809344)]
        void VsaSleep([In] int dwMilliseconds);
        //
        // Summary:
        //     The VsaDoEvents command looks for and handles events that apply to VSA 89600
        //     system, such as graph refresh and keyboard processing.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809345)]
        void VsaDoEvents();
        //
        // Summary:
        //     The VsaListBox command generates a ListBox dialog.
        //
        // Parameters:
        //   sTitle:
        //     The title for the list box dialog.
        //
        //   vListItems:
        //     Defines the objects that display as items for the list box.
        //
        // Returns:
        //     Selected Item Returns the selected list box item.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809346)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaListBox(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string sTitle,
            [In, Out, MarshalAs(UnmanagedType.Struct)] 
            ref object vListItems,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vDefaultItem,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vSorted,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vxPos,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vyPos);
        //
        // Summary:
        //     The VsaInputBox command generates a VSA input dialog box.
        //
        // Parameters:
        //   sPrompt:
        //     The prompt string appears in the input box above the text box to which the
        //     user enters the information.
        //
        //   vTitle:
        //     The title of the input box.
        //
        //   vDefault:
        //     The default value that appears in the text box of the input box.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809347)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaInputBox(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string sPrompt,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vTitle,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vDefault,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vxPos,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vyPos);
        //
        // Summary:
        //     The VsaMsgBox command generates a dialog box message.
        //
        // Parameters:
        //   sPrompt:
        //     The string that defines the message to display in the message box.
        //
        //   vButtons:
        //     Defines the buttons to display in the message box.
        //
        //   vTitle:
        //     The title of the message box.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809348)]
        VBA.VbMsgBoxResult VsaMsgBox(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string sPrompt,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vButtons,
            [In, Out, MarshalAs(UnmanagedType.Struct), Optional] 
            ref object vTitle);
        // Summary:
        //     The VsaArray command allows the user to coerce an array to have the proper type
        //     when it will be placed into a SAFEARRAY variant.
        //
        // Parameters:
        //   vArr:
        //     The array whose element type needs to be adjusted.
        //
        //   vType:
        //     The desired variant type of the elements within the array.
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809349)]
        [return: MarshalAs(UnmanagedType.Struct)]
        object VsaArray(
            [In, MarshalAs(UnmanagedType.Struct)] 
            object vArr,
            [In] short vType);
    }
}
namespace TalreZa
{

    // Summary:
    //     The MacrosClass coclass represents a COM object.
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3EC1B857-3189-11D4-A419-001083029AA3")]
    public class MacrosClass : _Macros, Macros, IEnumerable
    {
        /// <summary>
        /// The DispIds on this class must match the ones the underlying type library gives the
        /// Macros interfaces, because calls dispatch by these numbers and not by name.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809356)]
        public virtual extern void Reset();

        /// <summary>
        /// Returns the new macro through an interface pointer; the runtime wraps it in a managed
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809363)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Macro NewMacro();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809365)]
        public virtual extern void RemoveAll();

        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM slot. The custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator, which lets foreach walk the collection;
        /// changing the DispId or the marshaler breaks enumeration.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// The code is passed by reference as a BSTR in both directions, so the string the caller
        /// holds may be replaced when the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809366)]
        public virtual extern void CheckSyntax(
            [In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string sCode);

        /// <summary>
        /// Hidden property getter; the SpecialName attribute marks it as the accessor of an
        /// EnumList indexed property rather than a plain method. Its result comes back as a
        /// VARIANT, so callers get an object and must cast it themselves.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [SpecialName]
        [DispId(1745027072)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_EnumList(
            [In, MarshalAs(UnmanagedType.BStr)] 
            string sEnum);
    }
    // Summary:
    //     The Marker object is used to set or query a marker.
    [ComImport]
    [Guid("3EC1B86E-3189-11D4-A419-001083029AA3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class MarkerClass : _Marker, Marker
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610809397)]
        public virtual extern void MoveTo([In] VsaMkrMove eMove);
    }
}
