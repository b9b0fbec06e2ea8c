/*
 * Collection of CAN interfaces, declared as IPmCANInterfaces and returned by
 * IPmCANInterfaceVendor.AvailableInterfaces; it can be counted, enumerated, indexed, and searched
 * by a string.
 */
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANInterfaces", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANInterfacesInternal
    {
        int Count { [Description("")] get; }

        /// <summary>
        /// Contains takes a string key while Item takes an untyped object, so the two lookups need
        /// not use the same key type.
        /// </summary>
        [Description("")]
        bool Contains(string UserIdentifer);

        [Description("")]
        IEnumerator GetEnumerator();

        [Description("")]
        IPmCANInterface Item(object Index);
    }
}
