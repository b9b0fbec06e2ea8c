/*
 * Lets a single device or platform start and stop measurement on its own. Each query method pairs
 * with one action, so calling CanStartMeasurement before StartMeasurement tells a caller whether
 * the action applies. The actions are void and report nothing back. The GSI, IMC and IPE platforms
 * all list it as a base.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmIndividualMeasurementStateTransitionSupportingPlatform
    [ComVisible(false)]
    [Description("IPmIndividualMeasurementStateTransitionSupportingPlatform Interface")]
    public interface IPmIndividualMeasurementStateTransitionSupportingPlatform
    {
        #region Methods

        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        #endregion
    }
    #endregion
}
