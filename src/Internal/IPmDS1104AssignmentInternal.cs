using torneTec.Common.Utilities;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Internal.Utilities.Common;
using System.Runtime.InteropServices;
using torneTec.Common.Utilities.Resources;
using torneTec.Common.Types.InterfaceGenerator.Attributes;
using torneTec.Common.Types;
using torneTec.Common.Types.InterfaceGenerator.Types;
using torneTec.Internal.Platform.Interfaces;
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

        /// <summary>
        /// There is no port address, connection type or net client here, only name and serial
        /// number.
        /// </summary>
        string BoardName
        {
            get;
            set;
        }

        /// <summary>
        /// This is writable here, while the board details expose a read-only SerialNumber.
        /// </summary>
        int SerialNumber
        {
            get;
            set;
        }
    }
}
