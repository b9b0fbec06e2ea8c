/*
 * Declares the DS1006 board assignment record behind the public IPmDS1006Assignment name. It has
 * the same five read-write members as the DS1005 and DS1103 records, under configuration-allowed
 * access. The DS1006 platform exposes this record through Assignment and repeats NetClient and
 * ConnectionType there as getters only.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1006AssignmentInternal Interface
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1006Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmAssignmentBase")]
    [Description("IPmDS1006AssignmentInternal Interface")]
    public interface IPmDS1006AssignmentInternal
    {
        /// <summary>
        /// PortAddress and SerialNumber are both int, so each holds any Int32 value, and the
        /// interface states no valid range.
        /// </summary>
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
