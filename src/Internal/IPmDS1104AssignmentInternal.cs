/*
 * Declares the DS1104 board assignment record behind the public IPmDS1104Assignment name,
 * read-write under configuration-allowed access. It keeps only board name and serial number, with
 * no port address, connection type or net client. This matches the DS1104 platform interface,
 * which declares no connection members.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.ComponentModel;
using System.Resources;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS1104AssignmentInternal Interface
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS1104Assignment", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [BaseInterfaces("IPmAssignmentBase")]
    [Description("IPmDS1104AssignmentInternal Interface")]
    public interface IPmDS1104AssignmentInternal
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
    }
}
