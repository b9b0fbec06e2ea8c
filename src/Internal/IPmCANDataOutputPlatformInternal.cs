using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// data output platform interface
    /// </summary>
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANDataOutputPlatform", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmBasePlatform")]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANDataOutputPlatformInternal
    {
        /// <summary>
        /// Gets the interface selection object.
        /// </summary>
        IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }

        /// <summary>
        /// Gets the CAN settings object.
        /// </summary>
        IPmCANSettings CANSettings { [Description("")] get; }
    }
}
