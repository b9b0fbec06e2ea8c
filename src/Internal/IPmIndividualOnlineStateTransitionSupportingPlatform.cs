/*
 * Lets a single device or platform start and stop online calibration on its own.
 * CanStartOnlineCalibration and CanStopOnlineCalibration each pair with the matching action, so
 * asking first tells a caller whether the void action applies. The GSI, IMC and IPE platforms all
 * name this contract among their bases.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmIndividualOnlineStateTransitionSupportingPlatform
    [ComVisible(false)]
    [Description("IPmIndividualOnlineStateTransitionSupportingPlatform Interface")]
    public interface IPmIndividualOnlineStateTransitionSupportingPlatform
    {
        #region Methods

        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        #endregion
    }
    #endregion
}
