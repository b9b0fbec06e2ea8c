/*
 * Adds one GSI-specific option, LimitCalibrationAccess, to the general calibration platform
 * settings named in BaseInterfaces. IPmGSIPlatformInternal hands this contract out through its
 * GeneralSettings property, and the flag can be both read and written.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmGSIGeneralSettings
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSIGeneralSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces(new string[] {"IPmCalibrationPlatformGeneralSettingsInternal"})]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIGeneralSettingsInternal
    {
        bool LimitCalibrationAccess { [Description("Calibration access limitation to memory segments.")] get; set; }

    }
    #endregion
}
