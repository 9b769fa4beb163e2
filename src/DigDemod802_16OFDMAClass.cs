/*
 * Exposes a native COM class to managed callers; each member is extern and forwarded by the
 * runtime to the native object, with no C# body. SetDefault resets settings from a profile, and a
 * getter and setter pair act as one indexed property.
 */
namespace TalreZa
{
	/// <summary>
	/// The GUID is the COM class ID the runtime uses to create the native object when this class is
	/// constructed.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Runtime.InteropServices.GuidAttribute("73B538C7-5526-4E97-A083-42307CEA84DC")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class DigDemod802_16OFDMAClass : _DigDemod802_16OFDMA, DigDemod802_16OFDMA
	{
		/// <summary>
		/// The DispId names the native member that the call is routed to.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1610809428)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetDefault([global::System.Runtime.InteropServices.InAttribute()] VsaOFDMAProfile newval);
		
		/// <summary>
		/// The getter and setter share this DispId, and SpecialName marks them as the accessors of
		/// one indexed property.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027195)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern VsaOFDMAUcdMcs get_UcdBurstProfileUIUC([global::System.Runtime.InteropServices.InAttribute()] int indx);
		
		/// <summary>
		/// Managed code does no range check, so indx reaches the native object unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1745027195)]
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.CompilerServices.SpecialNameAttribute()]
		public virtual extern void set_UcdBurstProfileUIUC([global::System.Runtime.InteropServices.InAttribute()] int indx, [global::System.Runtime.InteropServices.InAttribute()] VsaOFDMAUcdMcs p1);
	}
}
