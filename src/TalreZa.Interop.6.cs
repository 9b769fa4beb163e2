/*
 * Declares two COM-imported interfaces that let managed code drive an external automation object:
 * read its version and build strings, get and set its title and several on/off switches, get child
 * objects, look up peers by index, show named dialogs and quit it. Neither interface has managed
 * bodies, because every member is marked runtime-implemented, so each call goes through a runtime
 * callable wrapper to the COM object. Both interfaces declare the same members, in the same order
 * and with the same dispatch IDs. They differ only in their interface GUIDs, so a wrapper can be
 * cast to whichever one the object answers QueryInterface for. Each DispId must match the server's
 * type library exactly, or late-bound calls reach the wrong member or fail.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{

	/// <summary>
	/// With no InterfaceType attribute the runtime treats this interface as dual, so early-bound
	/// calls use vtable slots assigned in declaration order; adding, removing or reordering members
	/// shifts every later slot and calls the wrong native function.
	/// </summary>
	[ComImport()]
	[Guid("80E39D5D-4162-4D27-A398-7AC136B2FF3C")]
	[TypeLibType(16)]
	public interface Application___v1
	{
		/// <summary>
		/// PreserveSig is not set, so a failure HRESULT from the server is thrown as a COMException
		/// instead of being returned.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Default();
		/// <summary>
		/// The BSTR returned by the server is copied into a managed string and freed by the
		/// marshaller, so callers hold only the managed copy.
		/// </summary>
		[DispId(1745027083)]
		string Version {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027083)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(1745027082)]
		string Build {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027082)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Both accessors share one DispId, which COM tells apart as property get and property put;
		/// the setter sends the value as an In-only BSTR, so nothing the server writes to that
		/// buffer is copied back.
		/// </summary>
		[DispId(1745027081)]
		string Title {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		/// <summary>
		/// A bool in a COM interface marshals by default as a two-byte VARIANT_BOOL, where true is
		/// -1 and false is 0, not as a four-byte Win32 BOOL.
		/// </summary>
		[DispId(1745027080)]
		bool MessageEnable {
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(1745027080)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The native interface pointer is wrapped in a runtime callable wrapper, whose COM
		/// reference is held until the wrapper is collected or released with
		/// Marshal.ReleaseComObject.
		/// </summary>
		[DispId(1745027079)]
		Macros Macros {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027079)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		/// <summary>
		/// Like Macros, this getter and the three after it return wrapped interface pointers; a
		/// null pointer from the server comes back as null.
		/// </summary>
		[DispId(1745027078)]
		MathFuncs MathFuncs {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027078)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(1745027077)]
		License License {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027077)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(1745027076)]
		Measurement Measurement {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027076)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(1745027075)]
		Display Display {
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(1745027075)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
		}
		[DispId(1745027074)]
		bool Visible {
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(1745027074)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Quit();

		/// <summary>
		/// The handle is returned as a 32-bit int, so passing it to APIs that take a handle needs
		/// an explicit wrap such as new IntPtr(value).
		/// </summary>
		[DispId(1745027092)]
		int WindowHandle { [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Count is a 16-bit short, so it holds at most 32767, and the indexer and get_AppPidAt
		/// take the same short type; whether indexing starts at 0 or 1 is decided by the server.
		/// </summary>
		[DispId(1745027091)]
		short Count { [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// DispId 0 marks the default member, so late-bound clients can reach it as obj(i); C#
		/// exposes it as an indexer over the same call.
		/// </summary>
		[DispId(0)]
		Application this[[In] short Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshCount();

		/// <summary>
		/// SpecialName marks this as a property accessor: C# cannot declare a named property that
		/// takes a parameter, so the server's parameterized get appears as a plain method taking
		/// Index and returning an int.
		/// </summary>
		[DispId(1745027098)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		int get_AppPidAt([In] short Index);
		/// <summary>
		/// ToolsEnable and ExitEnable follow the same VARIANT_BOOL get and put pattern as
		/// MessageEnable.
		/// </summary>
		[DispId(1745027104)]
		bool ToolsEnable {
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(1745027104)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(1745027103)]
		bool ExitEnable {
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[DispId(1745027103)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// sName is a string the server interprets to pick the dialog, and bModal is sent as a
		/// VARIANT_BOOL.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] bool bModal);
		/// <summary>
		/// Same as ShowDialog with an extra BSTR sTitle before bModal; argument order must match
		/// the server's parameter order, because the values are passed by position.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowDialogTitle([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] bool bModal);
		/// <summary>
		/// nChans and iTabs are 16-bit shorts, so C# callers must cast int values down explicitly
		/// and cannot pass anything above 32767.
		/// </summary>
		[TypeLibFunc(64)]
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void ShowDialogTitleChanTab([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] short nChans, [In] short iTabs, [In] bool bModal);
	}

	/// <summary>
	/// The vtable layout matches the first interface only because the declarations are kept in the
	/// same order, so an edit to one interface must be mirrored in the other.
	/// </summary>
	[ComImport()]
	[Guid("F4DD31D2-774F-4837-ADDA-13E0A5C14F59")]
	[TypeLibType(16)]
	public interface Application___v2
	{
		#region 'Dispatch'
		/// <summary>
		/// Members are declared in the same sequence as the first interface, which keeps each
		/// vtable slot at the same position in both.
		/// </summary>
		[DispId(1610809358)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Default();
		[DispId(1745027083)]
		string Version { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027083)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027082)]
		string Build { [return: MarshalAs(UnmanagedType.BStr)] [DispId(1745027082)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027081)]
		string Title {
			[return: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			get;
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			[DispId(1745027081)]
			[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
			set;
		}
		[DispId(1745027080)]
		bool MessageEnable { [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1745027080)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1745027079)]
		Macros Macros { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027079)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027078)]
		MathFuncs MathFuncs { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027078)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027077)]
		License License { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027077)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027076)]
		Measurement Measurement { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027076)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027075)]
		Display Display { [return: MarshalAs(UnmanagedType.Interface)] [DispId(1745027075)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027074)]
		bool Visible { [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1745027074)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610809359)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void Quit();
		[DispId(1745027092)]
		int WindowHandle { [DispId(1745027092)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1745027091)]
		short Count { [DispId(1745027091)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		/// <summary>
		/// Same default-member indexer as the first interface, with DispId 0 and a short Index.
		/// </summary>
		[DispId(0)]
		Application this[[In] short Index] { [return: MarshalAs(UnmanagedType.Interface)] [DispId(0)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
		[DispId(1610809367)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		void RefreshCount();
		/// <summary>
		/// Declared as a SpecialName method for the same reason as the first interface's
		/// get_AppPidAt.
		/// </summary>
		[DispId(1745027098)]
		[SpecialName]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		int get_AppPidAt([In] short Index);
		[DispId(1745027104)]
		bool ToolsEnable { [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1745027104)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1745027103)]
		bool ExitEnable { [DispId(1745027103)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [param: In] [DispId(1745027103)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] set; }
		[DispId(1610809382)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void ShowDialog([In, MarshalAs(UnmanagedType.BStr)] string sName, [In] bool bModal);
		[DispId(1610809383)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void ShowDialogTitle([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] bool bModal);
		/// <summary>
		/// As the last declared member it takes the final vtable slot; members appended below it
		/// would leave existing slots in place, while any inserted above it would shift them.
		/// </summary>
		[DispId(1610809384)]
		[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc(64)]
		void ShowDialogTitleChanTab([In, MarshalAs(UnmanagedType.BStr)] string sName, [In, MarshalAs(UnmanagedType.BStr)] string sTitle, [In] short nChans, [In] short iTabs, [In] bool bModal);

		#endregion
	}
}
