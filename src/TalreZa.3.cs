/*
 * Declares COM interop bindings: each interface and class is tied to a COM type by its Guid, and
 * every member carries a DispId with InternalCall, so the runtime forwards each call to the COM
 * object rather than running any .NET body. Strings cross as BSTRs, parent links come back as
 * late-bound IDispatch objects, and point lists travel as VARIANTs. Control runs from a
 * limit-tests collection that creates tests, to each test's default LimitLines collection that
 * creates and orders lines, down to the points held by each line. The two collections expose COM
 * enumerators through a custom marshaler so that foreach works on them.
 */
namespace TalreZa
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// License query interface; all of its members except the hidden Key setter and KeyTo only read
    /// state from the COM object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("B23DC1DD-8B99-4DA2-AE7D-6F53A32A7620")]
    public interface License___v1
    {
        /// <summary>
        /// Returned as IDispatch, so .NET sees only a late-bound object and must use dynamic or
        /// reflection to call into it.
        /// </summary>
        [DispId(0x68030007)]
        object Parent { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030006)]
        short Level { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; }
        [DispId(0x68030005)]
        string LevelName { [DispId(0x68030005), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030004)]
        short OptionCount { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Read-only indexer keyed by a VsaLicOption value; IndexerName makes COM and other .NET
        /// languages see the property as OptionEnable instead of the default Item.
        /// </summary>
        [IndexerName("OptionEnable"), DispId(0x68030003)]
        bool this[[In] VsaLicOption eOpt] { [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall)] get; }
        /// <summary>
        /// Write-only: no getter is declared, so reading Key does not compile, and FHidden keeps
        /// the property out of type-library browsers.
        /// </summary>
        [DispId(0x68030002)]
        string Key { [DispId(0x68030002), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// C# cannot declare properties with parameters, so this parameterized property getter
        /// shows up as a plain method marked SpecialName and is called directly, for example
        /// lic.get_OptionCode(opt).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030001)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OptionCode([In] VsaLicOption eOpt);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030000)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_OptionName([In] VsaLicOption eOpt);
        /// <summary>
        /// Hidden like Key and returns nothing, so the only sign of failure is an exception mapped
        /// from the HRESULT the COM call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030008), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        void KeyTo([In] int nValue, [In] int nValue2, [In, MarshalAs(UnmanagedType.BStr)] string sValue);
        /// <summary>
        /// Parameterized getter, like get_OptionCode; the bool result comes from a COM
        /// VARIANT_BOOL, which is the default marshaling for bool on COM interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName, DispId(0x68030009)]
        bool get_OptionAnyEnable([In] VsaLicOption eOpt);
    }

    /// <summary>
    /// Limit-line interface: most settings are enum-typed read/write properties, and each get or
    /// set is a separate call into the COM object.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FHidden), Guid("4C81CFF2-3D75-4B58-8310-16384F6E0C91")]
    public interface LimitLine___v0
    {
        [DispId(0x68030022)]
        object Parent { [DispId(0x68030022), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x6803001d)]
        VsaLimLineXReference XReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001d)] [param: In] set; }
        [DispId(0x6803001b)]
        VsaLimLineYReference YReference { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6803001b)] get; [DispId(0x6803001b), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803001a)]
        double YReferenceUser { [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803001a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030018)]
        VsaLimLineYSide YSide { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030018)] get; [DispId(0x68030018), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030016)]
        VsaLimLineDomain XDomain { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030016)] get; [DispId(0x68030016), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        /// <summary>
        /// The four unit-name strings are get-only, while YUnit is the settable enum; code that
        /// changes units must write YUnit.
        /// </summary>
        [DispId(0x68030014)]
        string XUnitName { [DispId(0x68030014), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030013)]
        string YUnitName { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030013)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030012)]
        string YUnitNameAbsolute { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030012)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030011)]
        string YMarginUnitName { [DispId(0x68030011), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x68030010)]
        VsaLimLineYUnit YUnit { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030010)] get; [DispId(0x68030010), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000e)]
        VsaLimLineYFormat YFormat { [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000e), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000c)]
        VsaLimLineDisplay Display { [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000c), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x6803000a)]
        VsaLimLineDraw LineDraw { [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x6803000a), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030008)]
        VsaLimLineTraceFail TraceFail { [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030008), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030007)]
        bool Enable { [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030007), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030006)]
        double YMargin { [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030006), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [DispId(0x68030004)]
        string Name { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030004)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Adds one point per call, so each point costs one interop round trip; AddPoints sends
        /// many points in a single call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030031)]
        int AddPoint([In] double NewX, [In] double NewY, [In] bool NewConnect);
        /// <summary>
        /// UnmanagedType.Struct sends each argument as a VARIANT, so a .NET array such as double[]
        /// { 1e6, 2e6 } arrives wrapped as a SAFEARRAY of doubles, and a bool[] arrives as a
        /// SAFEARRAY of VARIANT_BOOL values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        void AddPoints([MarshalAs(UnmanagedType.Struct), In] object NewX, [In, MarshalAs(UnmanagedType.Struct)] object NewY, [In, MarshalAs(UnmanagedType.Struct)] object NewConnect);
        /// <summary>
        /// Index is a short, so only positions 0 to 32767 can be addressed; a larger int index must
        /// be cast, and the cast overflows into a negative value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030033)]
        int SetPoint([In] short Index, [In] double NewX, [In] double NewY, [In] bool NewConnect);
        /// <summary>
        /// Takes whole arrays as VARIANTs in the same way as AddPoints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030034)]
        void SetPoints([MarshalAs(UnmanagedType.Struct), In] object NewX, [In, MarshalAs(UnmanagedType.Struct)] object NewY, [In, MarshalAs(UnmanagedType.Struct)] object NewConnect);
        /// <summary>
        /// The VARIANT result is converted to object; a SAFEARRAY inside it arrives as a .NET
        /// array, so callers must check its runtime type and cast it before indexing. YPoints and
        /// ConnectPoints behave the same way.
        /// </summary>
        [DispId(0x68030003)]
        object XPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030003)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030002)]
        object YPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030002)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030001)]
        object ConnectPoints { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030001)] [return: MarshalAs(UnmanagedType.Struct)] get; }
        [DispId(0x68030000)]
        int Count { [MethodImpl(MethodImplOptions.InternalCall), DispId(0x68030000)] get; }
        /// <summary>
        /// Unlike SetPoint, this takes an int index.
        /// </summary>
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        void RemovePoint([In] int inx);
        [DispId(0x60030038), MethodImpl(MethodImplOptions.InternalCall)]
        void RemoveAllPoints();
        /// <summary>
        /// The file name is passed as a BSTR and the file is opened by the COM object, not by .NET
        /// file APIs, so an I/O failure reaches the caller as an exception mapped from the HRESULT.
        /// </summary>
        [DispId(0x60030039), MethodImpl(MethodImplOptions.InternalCall)]
        void RecallFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        [DispId(0x6003003a), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
        /// <summary>
        /// Read/write string that sits beside the enum-valued YReference; both setters cross into
        /// COM independently.
        /// </summary>
        [DispId(0x68030043)]
        string YReferenceTrace { [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030043), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Because the class is ComImport, new LimitLineClass() asks COM to create the coclass
    /// registered under this Guid, which fails if it is not registered; ClassInterfaceType.None
    /// means no extra class interface is generated. Every extern below reuses the DispId of the
    /// matching LimitLine___v0 method.
    /// </summary>
    [Guid("04560B1C-FE08-45A8-B022-21BC108BD82B"), ClassInterface(ClassInterfaceType.None), ComImport]
    public class LimitLineClass : _LimitLine, LimitLine
    {
        [DispId(0x60030031), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int AddPoint([In] double NewX, [In] double NewY, [In] bool NewConnect);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030032)]
        public virtual extern void AddPoints([In, MarshalAs(UnmanagedType.Struct)] object NewX, [MarshalAs(UnmanagedType.Struct), In] object NewY, [MarshalAs(UnmanagedType.Struct), In] object NewConnect);
        [DispId(0x60030033), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int SetPoint([In] short Index, [In] double NewX, [In] double NewY, [In] bool NewConnect);
        [DispId(0x60030034), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetPoints([In, MarshalAs(UnmanagedType.Struct)] object NewX, [In, MarshalAs(UnmanagedType.Struct)] object NewY, [In, MarshalAs(UnmanagedType.Struct)] object NewConnect);
        [DispId(0x60030037), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemovePoint([In] int inx);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030038)]
        public virtual extern void RemoveAllPoints();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030039)]
        public virtual extern void RecallFile([MarshalAs(UnmanagedType.BStr), In] string sFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003003a)]
        public virtual extern void SaveFile([In, MarshalAs(UnmanagedType.BStr)] string sFileName);
    }

    /// <summary>
    /// Implementing IEnumerable lets foreach walk the lines through the enumerator below.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("2704F84F-897D-4B98-A291-EEF39D4D236A"), ComImport]
    public class LimitLinesClass : _LimitLines, LimitLines, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM; the custom marshaler wraps the IEnumVARIANT
        /// returned by COM as an IEnumerator, so items arrive as object and must be cast to
        /// LimitLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The new line comes back as a COM interface pointer wrapped in the LimitLine interface,
        /// so it can be set up through its properties before points are added.
        /// </summary>
        [DispId(0x60030007), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LimitLine NewLimitLine();
        /// <summary>
        /// Reorders the collection by moving one entry to a new position; both indices are shorts,
        /// so they are limited to 32767.
        /// </summary>
        [DispId(0x60030008), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void MoveTo([In] short inxFrom, [In] short inxTo);
        /// <summary>
        /// Takes a short index, which is also limited to 32767.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000a)]
        public virtual extern void Remove([In] short inx);
        [DispId(0x6003000b), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
    }

    /// <summary>
    /// DefaultMember("LimitLines") makes LimitLines the default member, so late-bound callers that
    /// index the test object directly reach its line collection.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("LimitLines"), ComImport, Guid("78821AF6-7E89-429A-8AAC-11839804FA41")]
    public class LimitTestClass : _LimitTest, LimitTest
    {
        /// <summary>
        /// Save and Remove act on this test as a whole, not on its individual lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void Save();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove();
    }

    /// <summary>
    /// Test interface whose DispId 0 property matches the class's DefaultMember attribute.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden), DefaultMember("LimitLines"), ComImport, Guid("23E6F66C-D098-41E1-97F7-26D145CF8F80")]
    public interface LimitTest___v0
    {
        [DispId(0x68030004)]
        object Parent { [DispId(0x68030004), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        [DispId(0x68030002)]
        string Name { [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        void Save();
        [DispId(0x6003000d), MethodImpl(MethodImplOptions.InternalCall)]
        void Remove();
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, marking this as the default property that
        /// late-bound COM clients get when they use the object as a value.
        /// </summary>
        [DispId(0)]
        LimitLines LimitLines { [MethodImpl(MethodImplOptions.InternalCall), DispId(0)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(0x68030012)]
        bool IsShared { [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] get; [DispId(0x68030012), MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }

    /// <summary>
    /// Collection of tests; like LimitLinesClass, it supports foreach through a DISPID_NEWENUM
    /// enumerator.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("C5538AF7-5E30-4A10-83A7-A155755D0261")]
    public class LimitTestsClass : _LimitTests, LimitTests, System.Collections.IEnumerable
    {
        /// <summary>
        /// Creates a test and returns its interface; lines are then added through the new test's
        /// LimitLines collection.
        /// </summary>
        [DispId(0x60030009), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LimitTest NewLimitTest();
        /// <summary>
        /// Works like the LimitLinesClass enumerator, so items arrive as object and must be cast to
        /// LimitTest.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Clears the whole collection in one call, with no index argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003000c)]
        public virtual extern void RemoveAll();
    }
}
