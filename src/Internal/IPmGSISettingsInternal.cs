/*
 * Exposes GSI settings as one read-only reference to a checksum calculation object. Checksum
 * options are changed on that object rather than by replacing it, and IPmGSIPlatformInternal
 * reaches it through GSISettings.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmGSISettings
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSISettings", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSISettingsInternal
    {
        IPmMeChecksumCalculation ChecksumCalculation { [Description("")] get; }

    }
    #endregion
}
