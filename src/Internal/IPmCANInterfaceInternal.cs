/*
 * Describes one CAN interface, declared as IPmCANInterface: its name and serial number, its
 * vendor, a user identifier, and the channels it offers, each of which leads back here through
 * IPmCANChannel.Interface.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANInterface", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANInterfaceInternal
    {
        string Name { [Description("")] get; }

        string SerialNumber { [Description("")] get; }

        IPmCANInterfaceVendor Vendor { [Description("")] get; }

        /// <summary>
        /// UserIdentifier below is declared settable independent of this flag.
        /// </summary>
        bool FlashUserIdentifierSupported { [Description("")] get; }

        string UserIdentifier { [Description("")] get; set; }

        IPmCANChannels Channels { [Description("")] get; }
    }
}
