/*
 * Holds a CAN channel choice as a user identifier and controller index rather than a live channel
 * object, declared as IPmCANOfflineConfiguration.
 */
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANOfflineConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmCANOfflineConfigurationInternal
    {
        /// <summary>
        /// Sets both values in one call; UserIdentifier and ControllerIndex have getters only, so
        /// this is the one member here that changes them, and the only one with an access tag.
        /// </summary>
        [Description("")]
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select(string UserIdentifier, int ControllerIndex);

        IPmCANInterfaceVendor Vendor { [Description("")] get; }

        string UserIdentifier { [Description("")] get; }

        int ControllerIndex { [Description("")] get; }
    }
}
