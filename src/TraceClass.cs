/*
 * Declares a COM class that exposes trace operations: reading data, raw data and demodulation info
 * values, auto scaling, copying or saving data, and waiting for a valid trace. It has no managed
 * bodies, and the runtime routes each extern InternalCall method to the underlying COM object that
 * this CLSID identifies.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace TalreZa
{
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM access goes through
    /// the _Trace and Trace interfaces listed here.
    /// </summary>
    [ComImport]
    [Guid("3EC1B873-3189-11D4-A419-001083029AA3")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TraceClass : _Trace, Trace
    {
        [DispId(1610809448)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern float ApertureNearest([In] float pct);

        [DispId(1610809456)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ScaleAuto();

        [DispId(1610809457)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void YScaleAuto();

        /// <summary>
        /// The get_ methods take arguments, so each one stands for a COM property with parameters
        /// that C# can only express as a method. Its DispId ties it to that COM member.
        /// </summary>
        [DispId(1745027087)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RawDataDemodInfo([In] VsaTrcDemInfo eInfo);

        [DispId(1745027081)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_RawData([In] short vType);

        /// <summary>
        /// The result comes back as a VARIANT unmarshaled into an object, so callers must cast it
        /// to whatever type the COM side returns.
        /// </summary>
        [DispId(1745027080)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_Data([In] short vType, [In] VsaTrcDataSelect selData, [In] bool bScaleLimit);

        [DispId(1610809470)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyDataToClipboard();

        [DispId(1610809472)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void CopyToDataReg([In] short iReg);

        /// <summary>
        /// If sFmt and bHdr are omitted, the C# compiler fills them in at the call site with an
        /// empty string and true. Strings cross to COM as BSTRs.
        /// </summary>
        [DispId(1610809477)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveFile([In][MarshalAs(UnmanagedType.BStr)] string sFileName, [In][MarshalAs(UnmanagedType.BStr)] string sFmt = "", [In] bool bHdr = true);

        [DispId(1745027220)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RawData3GChanDemodInfo([In] VsaTrc3GDemChanInfo eInfo);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1745027219)]
        public virtual extern double get_RawData3GCompDemodInfo([In] VsaTrc3GDemCompInfo eInfo);

        /// <summary>
        /// A call without an argument passes 10000 as timeOut.
        /// </summary>
        [DispId(1610809575)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void WaitForValidTrace([In] int timeOut = 10000);

        [DispId(1745027320)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern double get_RawDataOFDMDemodInfo([In] VsaTrcOFDMDemInfo eInfo);

        [DispId(1745027381)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object get_RawDataValue([In] short iIdx);

        [DispId(1745027379)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_RawDataValueUnit([In] short iIdx);
    }
}
