/*
 * Declares a second COM-imported interface whose members, marshalling and dispatch IDs match
 * Recording___v1 one for one, but which is reached through its own interface identifier. A cast to
 * this type makes the runtime ask the COM object for this GUID, so an object that implements only
 * the other interface fails the cast even though every member matches. Each call is an
 * InternalCall stub forwarded to the COM object, and no state is held in managed code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace TalreZa
{
    /// <summary>
    /// The COM object is queried by this Guid. With no InterfaceType given, the interface is dual,
    /// so its vtable layout depends on declaration order and must stay the same as the one the COM
    /// object implements.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [Guid("D899D387-BA55-4E48-90A5-1FE0B78F7C0B")]
    public interface Recording___v2
    {
        /// <summary>
        /// Comes back as an IDispatch-marshalled object, so only late binding or a cast reaches its
        /// members.
        /// </summary>
        [DispId(1745027108)]
        object Parent { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027108), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }


        /// <summary>
        /// The getter marshals its result as a COM interface pointer wrapped as Trigger.
        /// </summary>
        [DispId(1745027103)]
        Trigger Trigger { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027103)] [return: MarshalAs(UnmanagedType.Interface)] get; }


        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809384)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt);


        /// <summary>
        /// The compiler supplies the declared defaults for omitted arguments at each C# call site,
        /// so the COM side always sees three values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809385)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);


        [DispId(1745027098)]
        string TempFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027098)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }


        /// <summary>
        /// PlayLoop and the other bool members cross the COM boundary as VARIANT_BOOL, because no
        /// MarshalAs overrides the interface default.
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
        /// Together with PlayStop and Position, this is one of the three settable int properties.
        /// The remaining playback details are read-only.
        /// </summary>
        [DispId(1745027088)]
        int PlayStart { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027088)] [param: In] set; }


        [DispId(1745027086)]
        int PlayStop { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027086)] [param: In] set; }


        /// <summary>
        /// A 16-bit short, so values beyond its range cannot be represented here.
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
        /// Sets the length and its unit in one call, since RecLen and RecLenUnit below expose
        /// getters only.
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


        [DispId(1745027128)]
        double RecMaxLenSec { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027128), TypeLibFunc(TypeLibFuncFlags.FHidden)] get; }


        /// <summary>
        /// An extended form of SaveFile with two more flags. None of its parameters has a default,
        /// so all five must be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1610809425)]
        void SaveFileEx([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sFmt, [In] bool bHdr, [In] bool bMeasFreq, [In] bool bPlayTime);


        [DispId(1745027169)]
        string SavedFile { [MethodImpl(MethodImplOptions.InternalCall), DispId(1745027169)] [return: MarshalAs(UnmanagedType.BStr)] get; }
    }
}
