/*
 * Declares a COM-imported interface through which managed code drives a recording object that
 * lives outside the runtime. Every member is an InternalCall stub that the runtime forwards to the
 * COM object, with strings marshalled as BSTR values. File saving and recall, the played range and
 * looping, record-length settings and read-only playback details all go through this one
 * interface. Nothing is kept on the managed side, so each property read is a fresh call into the
 * COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalreZa
{
    /// <summary>
    /// The Guid is the interface identifier the runtime asks the COM object for when it is cast to
    /// this type, and changing it makes that cast fail. No InterfaceType is given, so the interface
    /// is treated as dual and its vtable slots follow declaration order; members must not be
    /// reordered or removed.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("E2CC5545-7CE6-4D48-A3D5-038E4BC7B1C1")]
    public interface Recording___v1
    {
        /// <summary>
        /// Parent comes back as a late-bound IDispatch object, so callers must cast it or use
        /// dynamic binding to reach its members. Its getter is also hidden from type-library
        /// browsers.
        /// </summary>
        [DispId(1745027108)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }


        [DispId(1745027103)]
        Trigger Trigger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.Interface)] get; }


        /// <summary>
        /// Both strings are required and go across as BSTRs; unlike SaveFile, no argument here has
        /// a default.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt);


        /// <summary>
        /// C# callers may leave out the last two arguments, and the compiler then puts the declared
        /// defaults in at the call site, so the COM object always receives all three.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);


        [DispId(1745027098)]
        string TempFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }


        /// <summary>
        /// A bool with no MarshalAs crosses a COM interface as a VARIANT_BOOL, and this holds for
        /// every flag in the interface.
        /// </summary>
        [DispId(1745027096)]
        bool PlayLoop { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027096)] [param: In] set; }


        [DispId(1745027095)]
        int Position { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027095)] [param: In] set; }


        [DispId(1745027092)]
        int PlayPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027092)] get; }


        [DispId(1745027091)]
        double PlayDelay { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027091)] get; }


        [DispId(1745027089)]
        double PlaySampleRate { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027089)] get; }

        /// <summary>
        /// PlayStart and PlayStop can be both read and set, while PlayPoints, PlayDelay,
        /// PlaySampleRate and the channel, zoom, center and span values have only getters.
        /// </summary>
        [DispId(1745027088)]
        int PlayStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In] set; }


        [DispId(1745027086)]
        int PlayStop { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }


        /// <summary>
        /// Declared as a 16-bit short, unlike the int point counts and positions.
        /// </summary>
        [DispId(1745027084)]
        short PlayChannels { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027084)] get; }


        [DispId(1745027083)]
        bool PlayZoom { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027083)] get; }


        [DispId(1745027082)]
        double PlayCenter { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027082)] get; }


        [DispId(1745027081)]
        double PlaySpan { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027081)] get; }


        [DispId(1745027080)]
        bool RecMaxLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027080)] [param: In] set; }
        /// <summary>
        /// Length and unit are passed together in one call. RecLen and RecLenUnit have no setters,
        /// so this is the only member here that changes them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809388)]
        void SetRecLen([In] double dLen, [In] VsaRecLenUnit eUnit);
        [DispId(1745027079)]
        bool RecSettle { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027079)] [param: In] set; }


        [DispId(1745027078)]
        double RecLen { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027078)] get; }


        [DispId(1745027077)]
        VsaRecLenUnit RecLenUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027077)] get; }


        [DispId(1745027122)]
        double PlayMaxSpan { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027122)] get; }


        /// <summary>
        /// Hidden from type-library browsers, and a double, unlike the RecMaxLen flag above it.
        /// </summary>
        [DispId(1745027128)]
        double RecMaxLenSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }


        /// <summary>
        /// Adds two more flags to SaveFile and gives no defaults, so every caller must pass all
        /// five arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        void SaveFileEx([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt, [In] bool bHdr, [In] bool bMeasFreq, [In] bool bPlayTime);


        [DispId(1745027169)]
        string SavedFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027169)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
