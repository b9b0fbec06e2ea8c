/*
 * Holds one CAN message identifier as IPmCANIdentifier; IPmCCPSettings uses it for both its master
 * and its slave identifier.
 */
using System.ComponentModel;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANIdentifier", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANIdentifierInternal
    {
        int Value { [Description("")] get; set; }
        /// <summary>
        /// Extended is a separate flag beside Value, so the number and its extended marking are
        /// read and written independently.
        /// </summary>
        bool Extended { [Description("")] get; set; }
    }
}
