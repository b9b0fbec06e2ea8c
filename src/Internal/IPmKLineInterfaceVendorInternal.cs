/*
 * Groups K-Line interfaces by vendor: a name and the collection of that vendor's available
 * interfaces. It is the middle step between the selection's Vendors and a single interface. Unlike
 * the LIN vendor, it has no offline configuration link.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmKLineInterfaceVendor
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmKLineInterfaceVendor", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A K-Line interface vendor.")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmKLineInterfaceVendorInternal
    {
        #region Properties

        string Name { [Description("Gets the name of the interface vendor.")] get; }
        IPmKLineInterfaces AvailableInterfaces { [Description("Gets the collection of available interfaces from this vendor.")] get; }
        #endregion
    }
    #endregion
}
