/*
 * Describes one LIN interface with its name, serial number, vendor and channels, all read-only.
 * Unlike the K-Line interface it has no user identifier. Its Channels collection adds lookup by
 * controller index beside the index taken by Item.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINInterface
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINInterface", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINInterfaceInternal
    {
        #region Properties

        string Name { [Description("Returns the name of the interface.")] get; }
        string SerialNumber { [Description("Returns the serial number of the interface.")] get; }
        IPmLINInterfaceVendor Vendor { [Description("Returns a reference to the interface vendor.")] get; }
        IPmLINChannels Channels { [Description("Returns a list of available LIN channels of the interface.")] get; }
        #endregion
    }
    #endregion
}
