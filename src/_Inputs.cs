/*
 * Declares a COM interface whose only call, FromSpecAnalyzer, takes no arguments and returns
 * nothing, so its whole effect happens inside the COM object.
 */
namespace TalreZa
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, DefaultMember("InpChannels"), Guid("57715FE4-6AD1-4DA4-A61C-47AC6DC3ED6B"), TypeLibType(0x10d0)]
    public interface _Inputs
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6003001c)]
        void FromSpecAnalyzer();
    }
}
