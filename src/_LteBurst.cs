/*
 * Declares the COM dual interface for reading and writing three per-index integer settings of one
 * LTE burst object: RBStart, SlotStart and SlotEnd. Each get_/set_ pair shares one DispId, so on
 * the COM side the pair is a single indexed property. Its setter takes the index first and the new
 * value second.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FOleAutomation), Guid("F6467527-61D5-4E8A-ABF4-AC0C87268111")]
    public interface _LteBurst
    {
        /// <summary>
        /// Vtable slots follow declaration order, not DispId order, so reordering or inserting
        /// members here shifts every later slot for early-bound calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x68030003)]
        int get_RBStart([In] int inx);
        [DispId(0x68030003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_RBStart([In] int inx, [In] int p1);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SlotEnd([In] int inx);
        [DispId(0x68030002), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SlotEnd([In] int inx, [In] int p1);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int get_SlotStart([In] int inx);
        [DispId(0x68030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_SlotStart([In] int inx, [In] int p1);
    }
}
