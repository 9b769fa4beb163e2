/*
 * Binds a managed class to a COM component with three integer properties, each indexed by an
 * integer and reached through a get_/set_ pair. Every call is forwarded to the component; nothing
 * is implemented here.
 */
namespace TalreZa
{
    using System;
    using System.Runtime.InteropServices;

    [ClassInterface((short) 0)]
    [Guid("F11C8FFA-40EB-4B3D-9698-41FADCFBD6D5")]
    [ComImport]
    public class LteBurstClass : _LteBurst, LteBurst
    {
        [DispId(0x68030003)]
        public virtual extern int get_RBStart([In] int inx);
        /// <summary>
        /// This setter shares its DispId with the getter above, so both reach one indexed property,
        /// and p1 is the value written for entry inx.
        /// </summary>
        [DispId(0x68030003)]
        public virtual extern void set_RBStart([In] int inx, [In] int p1);
        [DispId(0x68030002)]
        public virtual extern int get_SlotEnd([In] int inx);
        [DispId(0x68030002)]
        public virtual extern void set_SlotEnd([In] int inx, [In] int p1);
        [DispId(0x68030001)]
        public virtual extern int get_SlotStart([In] int inx);
        [DispId(0x68030001)]
        public virtual extern void set_SlotStart([In] int inx, [In] int p1);
    }
}
