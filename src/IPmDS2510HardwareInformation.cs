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
    /// IPmDS2510HardwareInformation interface (RCP/HIL device).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("IPmDS2510HardwareInformation interface (RCP/HIL device).")]
    [Guid("25918dfd-7503-4391-942f-040f0e2eae19")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510HardwareInformation {
        /// <summary>
        /// Gets the product version of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510HardwareInformationInternal))]
        string ProductVersion {
            // The product version comes back as a string, so scripts should compare it as text and
            // not parse it as a number.
            [System.ComponentModel.Description("Gets the product version of the DS2510 hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the frequency of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510HardwareInformationInternal))]
        double Frequency {
            // The frequency is a double, and no unit is stated at this level.
            [System.ComponentModel.Description("Gets the frequency of the DS2510 hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the CPU type of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510HardwareInformationInternal))]
        string CPU {
            // The CPU type is a free-text string, not an enumeration, so script checks should not
            // rely on a fixed set of values.
            [System.ComponentModel.Description("Gets the CPU type of the DS2510 hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the RAM size of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510HardwareInformationInternal))]
        int RAMSize {
            // The RAM size is an int with no stated unit, so very large sizes are limited by the
            // 32-bit signed range.
            [System.ComponentModel.Description("Gets the RAM size of the DS2510 hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the flash drive size of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510HardwareInformationInternal))]
        int FlashDriveSize {
            // The flash drive size is also an int with no stated unit, just like RAMSize.
            [System.ComponentModel.Description("Gets the flash drive size of the DS2510 hardware.")]
            get;
        }
    }
    #endregion
}
