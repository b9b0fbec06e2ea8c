/*
 * Gathers how a platform picks its CAN channel, declared as IPmCANInterfaceSelection: an
 * automatic-assignment switch, the current choice, the known vendors and the available channels.
 */
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANInterfaceSelection", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANInterfaceSelectionInternal
    {
        bool AutomaticAssignment { [Description("")] get; set; }

        /// <summary>
        /// Read-only here; the Select methods on IPmCANChannel and IPmCANOfflineConfiguration are
        /// the members in this namespace that take a selection.
        /// </summary>
        IPmCANSelectedChannel SelectedChannel { [Description("")] get; }

        IPmCANInterfaceVendors Vendors { [Description("")] get; }

        IPmCANChannels AvailableChannels { [Description("")] get; }
    }
}
