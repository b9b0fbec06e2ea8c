/*
 * Collection of CAN interface vendors, declared as IPmCANInterfaceVendors and reached through
 * IPmCANInterfaceSelection.Vendors; it can be counted, enumerated, searched by vendor string and
 * indexed.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANInterfaceVendors", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANInterfaceVendorsInternal
    {
        [Description("")]
        int Count { [Description("")] get; }

        [Description("")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Contains takes a vendor string, so a caller can test membership before calling Item,
        /// whose Index parameter is an untyped object.
        /// </summary>
        [Description("")]
        bool Contains(string Vendor);

        [Description("")]
        IPmCANInterfaceVendor Item(object Index);
    }
}
