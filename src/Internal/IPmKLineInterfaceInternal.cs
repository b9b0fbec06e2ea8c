/*
 * Describes one K-Line interface: its name, serial number and vendor, a writable user identifier,
 * and its channels. The Vendor and Channels links tie it into the tree exposed by
 * IPmKLineInterfaceSelectionInternal, running from vendors to interfaces to channels and back
 * through each channel's Interface property.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineInterface
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineInterface", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line interface.")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfaceInternal
    {
        #region Properties

        string Name { [Description("Gets the name of the K-Line interface.")] get; }
        string SerialNumber { [Description("Gets the serial number of the K-Line interface.")] get; }
        IPmKLineInterfaceVendor Vendor { [Description("Gets the vendor of this KLine interface.")] get; }
        bool FlashUserIdentifierSupported { [Description("Gets a value indicating whether flashing of user identifier values is supported by the K-Line interface.")] get; }
        string UserIdentifier { [Description("Gets or sets the user identifier of this K-Line interface.")] get; set; }
        /// <summary>
        /// Read-only; a channel is chosen by calling Select on one of its items, not by setting
        /// anything here.
        /// </summary>
        IPmKLineChannels Channels { [Description("Gets the channels of this K-Line interface.")] get; }
        #endregion
    }
    #endregion
}
