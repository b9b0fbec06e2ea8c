/*
 * Declares the read-only calibration state pair that the DS1005, DS1006, DS1103, DS1104 and DS2510
 * platform interfaces list by name among their base interfaces. ComVisible(false) keeps this C#
 * type itself out of COM.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmCalibrationPlatform Interface
    /// </summary>
    [ComVisible(false)]
    [Description("IPmCalibrationPlatform Interface")]
    public interface IPmCalibrationPlatform
    {
        PlatformCalibrationState CalibrationState
        {
            [Description("Returns the calibration state of the platform.")]
            get;
        }

        /// <summary>
        /// Both state properties are get-only, and the interface offers no member that applies the
        /// proposed state.
        /// </summary>
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }
    }
}
