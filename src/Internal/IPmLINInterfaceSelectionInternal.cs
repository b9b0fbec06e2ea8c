/*
 * Serves as the entry point for choosing a LIN channel, with the same four members as the K-Line
 * selection: automatic assignment switch, selected channel, vendors and available channels. Only
 * AutomaticAssignment is writable here; a channel is chosen by calling its Select.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINInterfaceSelection
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINInterfaceSelection", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmLINInterfaceSelectionInternal
    {
        #region Properties

        bool AutomaticAssignment { [Description("")] get; set; }
        IPmLINSelectedChannel SelectedChannel { [Description("")] get; }
        IPmLINInterfaceVendors Vendors { [Description("")] get; }
        IPmLINChannels AvailableChannels { [Description("")] get; }
        #endregion
    }
    #endregion
}
