#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    
    /// <summary>
    /// IPmSCALEXIOSoftwareInformation interface (RCP/HIL device).
    /// </summary>
    [Guid("b8998410-b9bd-476f-b7e5-2174e7a096ae")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSCALEXIOSoftwareInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOSoftwareInformation {
        /// <summary>
        /// Gets the version of the firmware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOSoftwareInformationInternal))]
        string FirmwareVersion {
            // Version and update values are plain strings as reported by the unit, so compare them
            // as text, not as parsed versions or dates.
            [Description("Gets the version of the firmware.")]
            get;
        }
        
        /// <summary>
        /// Gets the date of the last firmware update as a string.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOSoftwareInformationInternal))]
        string LastFirmwareUpdate {
            // The update date is a string, so its format depends on the reporting side and should
            // not be parsed as a fixed layout.
            [Description("Gets the date of the last firmware update as a string.")]
            get;
        }
        
        /// <summary>
        /// Gets the version of the FPGA.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOSoftwareInformationInternal))]
        string FPGAVersion {
            [Description("Gets the version of the FPGA.")]
            get;
        }
        
        /// <summary>
        /// Gets the date of the last FPGA update as a string.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOSoftwareInformationInternal))]
        string LastFPGAUpdate {
            [Description("Gets the date of the last FPGA update as a string.")]
            get;
        }
        
        /// <summary>
        /// Gets the version of the core FPGA.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOSoftwareInformationInternal))]
        string FPGACoreVersion {
            // The core FPGA version is reported apart from FPGAVersion; the two may differ on the
            // same unit.
            [Description("Gets the version of the core FPGA.")]
            get;
        }
        
        /// <summary>
        /// Gets the version of the BIOS
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOSoftwareInformationInternal))]
        string BIOSVersion {
            [Description("Gets the version of the BIOS")]
            get;
        }
    }
}
#pragma warning restore 1591
