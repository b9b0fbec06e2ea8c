/*
 * Serves as the entry point for choosing a K-Line channel. It holds the automatic assignment
 * switch, the selected channel, the vendors of connected interfaces and a flat list of available
 * channels. A channel is reached through Vendors, then a vendor's AvailableInterfaces and an
 * interface's Channels, or directly through AvailableChannels.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineInterfaceSelection
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineInterfaceSelection", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("The K-Line interface selection.")]
    public interface IPmKLineInterfaceSelectionInternal
    {
        #region Properties

        bool AutomaticAssignment { [Description("Gets or sets the automatic assignment option for the K-Line selection.")] get; set; }
        /// <summary>
        /// The selection comes wrapped in its own object; that object's Channel property yields the
        /// channel itself.
        /// </summary>
        IPmKLineSelectedChannel SelectedChannel { [Description("Gets the selected channel if there is any.")] get; }
        IPmKLineInterfaceVendors Vendors { [Description("Gets the collection of K-Line vendors for the currently connected K-Line interfaces.")] get; }
        IPmKLineChannels AvailableChannels { [Description("Gets a collection of currently available K-Line channels.")] get; }
        #endregion
    }
    #endregion
}
