/*
 * Reports the ECU's CAL, DAQ and PGM protection as read-only ECUStateFlag values, declared as
 * IPmCCPResourceProtectionStates and read through IPmCCPECUInformation.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPResourceProtectionStates", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPResourceProtectionStatesInternal
    {
        ECUStateFlag CAL{ [Description("")] get; }

        ECUStateFlag DAQ{ [Description("")] get; }

        /// <summary>
        /// IPmCCPResources has the same three members, so code reading both can pair them by name.
        /// </summary>
        ECUStateFlag PGM{ [Description("")] get; }
    }
}
