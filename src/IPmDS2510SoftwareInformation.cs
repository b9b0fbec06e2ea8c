namespace torneTec.PlatformManagement.Automation {
    using global::System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common;
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    #region COM Interfaces
    /// <summary>
    /// IPmDS2510SoftwareInformation interface (RCP/HIL device).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("IPmDS2510SoftwareInformation interface (RCP/HIL device).")]
    [Guid("f5f04062-97c6-481a-93a7-e18f1d3cb588")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510SoftwareInformation {
        /// <summary>
        /// Gets the version of the firmware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510SoftwareInformationInternal))]
        string FirmwareVersion {
            // All version and date values here are strings, so ordering them needs parsing by the
            // caller.
            [System.ComponentModel.Description("Gets the version of the firmware.")]
            get;
        }
        
        /// <summary>
        /// Gets the date of the last firmware update as a string.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510SoftwareInformationInternal))]
        string LastFirmwareUpdate {
            // The date is returned as a string with no format fixed by this interface, so treat it
            // as display text.
            [System.ComponentModel.Description("Gets the date of the last firmware update as a string.")]
            get;
        }
        
        /// <summary>
        /// Gets the version of the FPGA.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510SoftwareInformationInternal))]
        string FPGAVersion {
            // FPGAVersion is separate from FPGACoreVersion, so a script that checks both must read
            // both properties.
            [System.ComponentModel.Description("Gets the version of the FPGA.")]
            get;
        }
        
        /// <summary>
        /// Gets the date of the last FPGA update as a string.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510SoftwareInformationInternal))]
        string LastFPGAUpdate {
            // The date is returned as a string, with the same caveat as LastFirmwareUpdate.
            [System.ComponentModel.Description("Gets the date of the last FPGA update as a string.")]
            get;
        }
        
        /// <summary>
        /// Gets the version of the core FPGA.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510SoftwareInformationInternal))]
        string FPGACoreVersion {
            // FPGACoreVersion is the core FPGA version, which is distinct from FPGAVersion above.
            [System.ComponentModel.Description("Gets the version of the core FPGA.")]
            get;
        }
        
        /// <summary>
        /// Gets the version of the BIOS
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510SoftwareInformationInternal))]
        string BIOSVersion {
            // BIOSVersion is returned as a free-form string.
            [System.ComponentModel.Description("Gets the version of the BIOS")]
            get;
        }
    }
    #endregion
}
