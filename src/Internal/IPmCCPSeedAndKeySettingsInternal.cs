/*
 * Holds one seed-and-key DLL path for each of CAL, DAQ and PGM, declared as
 * IPmCCPSeedAndKeySettings and reached through IPmCCPSettings.SeedAndKeySettings.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSeedAndKeySettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPSeedAndKeySettingsInternal
    {
        /// <summary>
        /// Each of the three has its own settable path, so they can point at different DLLs or at
        /// the same one.
        /// </summary>
        string SeedAndKeyCALDLLFullPath{ [Description("")] get; set; }

        string SeedAndKeyDAQDLLFullPath{ [Description("")] get; set; }

        string SeedAndKeyPGMDLLFullPath{ [Description("")] get; set; }
    }
}
