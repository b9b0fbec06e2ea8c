/*
 * Declares read-only hardware figures for the DS2510 behind the public
 * IPmDS2510HardwareInformation name, with ComVisible(false) on the C# type. The platform returns
 * it from BoardHardware. Version and CPU are strings, frequency is a double, and the RAM and flash
 * drive sizes are ints.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmDS2510HardwareInformation Interface (RCP/HIL Device)
    /// </summary>
    [ComVisible(false), InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510HardwareInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS2510HardwareInformation interface (RCP/HIL device).")]
    public interface IPmDS2510HardwareInformationInternal
    {
        string ProductVersion
        {
            [Description("Gets the product version of the DS2510 hardware.")]
            get;
        }

        double Frequency
        {
            [Description("Gets the frequency of the DS2510 hardware.")]
            get;
        }

        string CPU
        {
            [Description("Gets the CPU type of the DS2510 hardware.")]
            get;
        }

        /// <summary>
        /// RAMSize and FlashDriveSize are ints, so each is bounded by the Int32 range and carries
        /// no unit in the type.
        /// </summary>
        int RAMSize
        {
            [Description("Gets the RAM size of the DS2510 hardware.")]
            get;
        }

        int FlashDriveSize
        {
            [Description("Gets the flash drive size of the DS2510 hardware.")]
            get;
        }
    }
}
