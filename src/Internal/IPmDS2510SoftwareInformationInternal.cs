using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
	/// IPmDS2510SoftwareInformation interface (RCP/HIL device).
	/// </summary>
    [Description("IPmDS2510SoftwareInformation interface (RCP/HIL device).")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmDS2510SoftwareInformation", ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(false)]
    public interface IPmDS2510SoftwareInformationInternal
    {
        /// <summary>
        /// Gets the version of the firmware.
        /// </summary>
        string FirmwareVersion { [Description("Gets the version of the firmware.")] get; }
        /// <summary>
        /// Gets the date of the last firmware update as a string.
        /// </summary>
        string LastFirmwareUpdate { [Description("Gets the date of the last firmware update as a string.")] get; }
        /// <summary>
        /// Gets the version of the FPGA.
        /// </summary>
        string FPGAVersion { [Description("Gets the version of the FPGA.")] get; }
        /// <summary>
        /// Gets the date of the last FPGA update as a string.
        /// </summary>
        string LastFPGAUpdate { [Description("Gets the date of the last FPGA update as a string.")] get; }
        /// <summary>
        /// Gets the version of the core FPGA.
        /// </summary>
        string FPGACoreVersion { [Description("Gets the version of the core FPGA.")] get; }
        /// <summary>
        /// Gets the version of the BIOS
        /// </summary>
        string BIOSVersion { [Description("Gets the version of the BIOS")] get; }
    }
}
