/*
 * Declares the DS2510 scan filter values behind the public IPmDS2510PlatformConnectionSettings
 * name: board name, IP address, alias name and serial number. Every member here declares only a
 * getter, so this interface gives no way to change a filter.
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
    /// Carries neither an InterfaceAccess nor a BaseInterfaces attribute, only the declaration and
    /// a description.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510PlatformConnectionSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS2510PlatformConnectionSettings interface (RCP/HIL device).")]
    public interface IPmDS2510PlatformConnectionSettingsInternal
    {

        string BoardName
        {
            [Description("Gets or sets the board name as the filter criterion for a scan.")]
            get;
        }

        string IPAddress
        {
            [Description("Gets or sets the IP address as the filter criterion for a scan.")]
            get;
        }

        string AliasName
        {
            [Description("Gets or sets the alias name as filter criterion for scan.")]
            get;
        }

        /// <summary>
        /// SerialNumber is an int filter, while the other three filters are strings.
        /// </summary>
        int SerialNumber
        {
            [Description("Gets or sets the serial number as the filter criterion for a scan.")]
            get;
        }
    }
}
