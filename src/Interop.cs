/*
 * Exposes three COM classes to managed code; none of their methods has a managed body. Each class
 * is marked ComImport with a fixed GUID, so `new` creates the COM object through the COM runtime,
 * and each extern InternalCall method is routed to the matching member of that object.
 * MathFuncsClass hands out MathFunc objects through NewMathFunc and can be walked with foreach.
 * MeasurementClass has run controls, file commands and accessors keyed by a data name. No state is
 * kept on the managed side, and warning 1591 is suppressed around each block so these undocumented
 * public members build without XML-doc warnings.
 */
#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;
}

#pragma warning restore 1591

#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;

	/// <summary>
	/// ClassInterfaceType.None gives this class no generated class interface, so callers reach its
	/// members only through the interfaces it implements; the GUID is the CLSID used when `new
	/// MathFuncClass()` creates the COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute( global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3EC1B845-3189-11D4-A419-001083029AA3")]
	public  class MathFuncClass : global::TalreZa._MathFunc, global::TalreZa.MathFunc
	{
		/// <summary>
		/// The DispId is the member id that late-bound IDispatch callers use, so it has to agree
		/// with the COM type; if it differed, late-bound calls would reach another member.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809351)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Save();

		/// <summary>
		/// Remove takes no argument, so it acts on this MathFunc itself. Its DispId number also
		/// appears on MathFuncsClass.NewMathFunc, which is allowed because ids only need to be
		/// unique within one interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809353)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Remove();

	}

}

#pragma warning restore 1591

#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;

	/// <summary>
	/// Besides its two COM interfaces, this class implements IEnumerable, so a foreach loop over it
	/// goes through the hidden GetEnumerator below.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute( global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3EC1B847-3189-11D4-A419-001083029AA3")]
	public  class MathFuncsClass : global::TalreZa._MathFuncs, global::TalreZa.MathFuncs, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// The text crosses as a BSTR in one direction only, and nothing is returned on success; a
		/// failing HRESULT from the COM side is raised by the runtime as a managed exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809352)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void CheckSyntax([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sText);

		/// <summary>
		/// The result comes back as a COM interface pointer that the runtime wraps in a managed
		/// object; that wrapper keeps the COM object alive until it is collected or released
		/// explicitly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809353)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern global::TalreZa.MathFunc NewMathFunc();

		/// <summary>
		/// DispId -4 is the standard id for a new enumerator. The COM side supplies an
		/// IEnumVARIANT, and the named custom marshaler turns it into an IEnumerator so foreach
		/// works. FHidden keeps the member out of type-library browsers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( -4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" )]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Takes no arguments, so it applies to the whole collection rather than to one item.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809356)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void RemoveAll();

	}

}

#pragma warning restore 1591

#pragma warning disable 1591

namespace TalreZa
{
	using System = global::System;

	/// <summary>
	/// Like the other classes, this creates its COM object from the GUID below, and every member
	/// call is a call into that object.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute( global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3EC1B8AF-3189-11D4-A419-001083029AA3")]
	public  class MeasurementClass : global::TalreZa._Measurement, global::TalreZa.Measurement
	{
		/// <summary>
		/// The hidden get_ and set_ methods are accessors of COM properties that take a data name
		/// as an argument; C# cannot declare named properties with parameters, so they appear as
		/// plain methods. The name is sent again as a BSTR on every call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027090)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern double get_DataXStart([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// Each accessor is a separate call into the COM object, so reading several values for one
		/// name costs one round trip per value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027089)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern double get_DataXDelta([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// The status comes back as an enum, which crosses the boundary as its underlying integer.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027088)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern global::TalreZa.VsaTrcDataStatus get_DataStatus([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// This class has no set_ accessor for DataActive, so here it can only be read.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027087)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool get_DataActive([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// The get and set accessors share one DispId because a COM property's get and put use the
		/// same id and are told apart by the invoke kind.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027086)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool get_DataForceActive([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// Takes the data name first and the new value second, in the order of the COM property
		/// put.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027086)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern void set_DataForceActive([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [global::System.Runtime.InteropServices.In()] bool p1);

		/// <summary>
		/// Read-only here like DataActive; it returns a bool for the named data.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027085)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern bool get_DataComplex([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// The count is returned as a 32-bit int.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027084)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern int get_DataPoints([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName);

		/// <summary>
		/// UnmanagedType.Struct on an object return means the value comes back as a VARIANT, so the
		/// caller must cast the result to whatever type the COM side put in it. vType is passed
		/// through unchanged as a 16-bit value.
		/// </summary>
		[return: global::System.Runtime.InteropServices.MarshalAs( global::System.Runtime.InteropServices.UnmanagedType.Struct)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		[global::System.Runtime.InteropServices.DispIdAttribute( 1745027083)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		public virtual extern object get_Data([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sDataName, [global::System.Runtime.InteropServices.In()] short vType);

		/// <summary>
		/// Record and the run controls below take no arguments; any required order between them is
		/// enforced by the COM object, not by this class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809378)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Record();

		/// <summary>
		/// A failure reported by the COM object surfaces here as an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809379)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Start();

		/// <summary>
		/// Pause is a separate member from Suspend further down, with its own DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809380)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Pause();

		/// <summary>
		/// The call takes no arguments and returns nothing; any outcome other than failure stays
		/// inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809381)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Continue();

		/// <summary>
		/// A failing HRESULT from the COM object surfaces as an exception, as for the other
		/// controls.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809382)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Initialize();

		/// <summary>
		/// Reset has its own DispId, separate from Initialize and Default.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809383)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Reset();

		/// <summary>
		/// Default takes no arguments and returns nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809385)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Default();

		/// <summary>
		/// The file name crosses as a BSTR and is not checked on the managed side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809386)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void RecallFile([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

		/// <summary>
		/// The default of false for frameDefOnly is compiled into each calling assembly, so
		/// changing it here affects a caller only after that caller is rebuilt.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809484)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void RecallSignalStudioFile([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName, [global::System.Runtime.InteropServices.In()] bool frameDefOnly = false);

		/// <summary>
		/// The file name crosses as a BSTR; whether an existing file is replaced is up to the COM
		/// object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809387)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void SaveFile([global::System.Runtime.InteropServices.In()][global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string sFileName);

		/// <summary>
		/// Disconnect takes no arguments; what still works on this object afterwards is decided by
		/// the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809403)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Disconnect();

		/// <summary>
		/// When the caller omits timeOut, 10000 is passed; like any C# optional value, it is
		/// compiled into each calling assembly.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809423)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void WaitForMeasDone([global::System.Runtime.InteropServices.In()] int timeOut = 10000);

		/// <summary>
		/// Suspend takes no arguments and returns nothing, like the run controls above.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute( 1610809450)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall )]
		public virtual extern void Suspend();

	}

}

#pragma warning restore 1591
