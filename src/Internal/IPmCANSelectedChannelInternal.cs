/*
 * Reports the current CAN channel choice, declared as IPmCANSelectedChannel and reached through
 * IPmCANInterfaceSelection.SelectedChannel.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANSelectedChannel", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANSelectedChannelInternal
    {
        /// <summary>
        /// Offers the choice in two forms: the offline user identifier and controller index pair
        /// here, and the channel object in Channel.
        /// </summary>
        IPmCANOfflineConfiguration OfflineConfiguration { [Description("")] get; }

        IPmCANChannel Channel { [Description("")] get; }
    }
}
