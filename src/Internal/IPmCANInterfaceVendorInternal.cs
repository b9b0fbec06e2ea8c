/*
 * Describes one CAN interface vendor as IPmCANInterfaceVendor, leading on to that vendor's
 * interfaces through AvailableInterfaces and to an offline configuration.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANInterfaceVendor", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANInterfaceVendorInternal
    {
        string Name { [Description("")] get; }

        /// <summary>
        /// IPmCANOfflineConfiguration itself exposes a Vendor property, so navigation between the
        /// two can run in both directions.
        /// </summary>
        IPmCANOfflineConfiguration OfflineConfiguration { [Description("")] get; }

        IPmCANInterfaces AvailableInterfaces { [Description("")] get; }
    }
}
