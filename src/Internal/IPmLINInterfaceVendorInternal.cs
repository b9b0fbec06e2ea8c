/*
 * Groups LIN interfaces by vendor: a name, the interfaces that vendor provides, and an offline
 * configuration link. It is the middle step from the selection's Vendors to one LIN interface. It
 * differs from the K-Line vendor only by that offline configuration link.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmLINInterfaceVendor
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmLINInterfaceVendor", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmLINInterfaceVendorInternal
    {
        #region Properties

        string Name { [Description("Returns the name of the LIN interface vendor.")] get; }
        IPmLINOfflineConfiguration OfflineConfiguration { [Description("Returns a reference to the offline configuration of this interface vendor.")] get; }
        IPmLINInterfaces AvailableInterfaces { [Description("Returns a list of the interfaces that this interface vendor provides.")] get; }
        #endregion
    }
    #endregion
}
