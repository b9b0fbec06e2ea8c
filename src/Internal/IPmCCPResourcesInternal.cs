/*
 * Reports the ECU's CAL, DAQ and PGM resources as read-only ECUStateFlag values, declared as
 * IPmCCPResources and read through IPmCCPECUInformation.Resources.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPResources", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPResourcesInternal
    {
        /// <summary>
        /// The members mirror IPmCCPResourceProtectionStates one for one, which holds protection
        /// flags under the same three names.
        /// </summary>
        ECUStateFlag CAL{ [Description("")] get; }

        ECUStateFlag DAQ{ [Description("")] get; }

        ECUStateFlag PGM{ [Description("")] get; }
    }
}
