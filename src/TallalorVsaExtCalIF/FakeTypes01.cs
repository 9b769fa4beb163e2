// Stands in for the other type libraries that the analyzer's interfaces name: VBA, the
// analyzer's data library (TallalorVsaDataLib) and its external calibration interface library
// (TallalorVsaExtCalIF). Each holds only what the files of src/ use. stdole comes from the NuGet
// package of that name.
using System.Runtime.InteropServices;

namespace TallalorVsaExtCalIF
{
    public enum VsaMeasDemodConfig { }
}

namespace TallalorVsaDataLib
{
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IVsaStepEdit { }

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface _IVsaGuiEnum { }
}

namespace VBA
{
    public enum VbMsgBoxResult
    {
        vbOK = 1,
        vbCancel = 2,
        vbAbort = 3,
        vbRetry = 4,
        vbIgnore = 5,
        vbYes = 6,
        vbNo = 7
    }
}

namespace stdole {}
