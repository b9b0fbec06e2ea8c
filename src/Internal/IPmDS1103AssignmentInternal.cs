/*
 * Declares the DS1103 board assignment record behind the public IPmDS1103Assignment name. Like the
 * DS1005 and DS1006 records, it holds port address, board name, serial number, connection type and
 * net client, each read-write. IPmAssignmentBase is named as its base only through the attribute.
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
    /// IPmDS1103AssignmentInternal Interface
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1103Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmAssignmentBase")]
    [Description("IPmDS1103AssignmentInternal Interface")]
    public interface IPmDS1103AssignmentInternal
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
        /// Settable here, while IPmDS1103PlatformInternal.ConnectionType has only a getter.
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
