/*
 * Declares the board assignment record behind the public IPmDS1005Assignment name. It holds port
 * address, board name, serial number, connection type and net client, all read-write under
 * configuration-allowed access. The DS1005 platform interface returns this record from Assignment
 * but exposes its own NetClient and ConnectionType as read-only.
 */
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1005AssignmentInternal Interface
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1005Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmAssignmentBase")]
    [Description("IPmDS1005AssignmentInternal Interface")]
    public interface IPmDS1005AssignmentInternal
    {
        int PortAddress
        {
            get;
            set;
        }

        string BoardName
        {
            get;
            set;
        }

        int SerialNumber
        {
            get;
            set;
        }

        /// <summary>
        /// Typed InterfaceConnectionType, the same type that the platform's get-only ConnectionType
        /// returns.
        /// </summary>
        InterfaceConnectionType ConnectionType
        {
            get;
            set;
        }

        string NetClient
        {
            get;
            set;
        }

    }
}
