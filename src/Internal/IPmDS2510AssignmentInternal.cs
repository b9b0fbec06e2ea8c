/*
 * Declares the DS2510 board assignment record behind the public IPmDS2510Assignment name: board
 * name, serial number and net client, all read-write. It has no port address or connection type,
 * unlike the DS1005, DS1006 and DS1103 records.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS2510AssignmentInternal Interface
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmAssignmentBase")]
    [Description("IPmDS2510AssignmentInternal Interface")]
    public interface IPmDS2510AssignmentInternal
    {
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
        /// NetClient is the only connection member here, and the DS2510 platform interface itself
        /// declares no NetClient.
        /// </summary>
        string NetClient
        {
            get;
            set;
        }

    }
}
