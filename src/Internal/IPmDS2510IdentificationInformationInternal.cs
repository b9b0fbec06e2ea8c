/*
 * Declares read-only identity data for the DS2510 behind the public
 * IPmDS2510IdentificationInformation name: board type, numeric identifier, board name and IP
 * address. The platform returns it from Identification, separately from the connection settings
 * that hold the scan filters.
 */
using torneTec.Common.Types.Automation;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types;
using System.ComponentModel;
using System.Resources;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS2510IdentificationInformation Interface (RCP/HIL Device)
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510IdentificationInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS2510IdentificationInformation interface (RCP/HIL Device).")]
    public interface IPmDS2510IdentificationInformationInternal
    {
        string BoardType
        {
            [Description("Gets the board type of the DS2510 hardware.")]
            get;
        }

        /// <summary>
        /// An int, unlike BoardName and IPAddress beside it, which are strings.
        /// </summary>
        int Identifier
        {
            [Description("Gets the serial number of the DS2510 hardware.")]
            get;
        }

        string BoardName
        {
            [Description("Gets the board name of the DS2510 hardware.")]
            get;
        }

        /// <summary>
        /// A string, so the type does not check the address format.
        /// </summary>
        string IPAddress
        {
            [Description("Gets the IP address of the DS2510 hardware.")]
            get;
        }
    }
}
