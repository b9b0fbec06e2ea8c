#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    
    /// <summary>
    /// IPmSCALEXIOHardwareInformation interface (RCP/HIL device).
    /// </summary>
    [Guid("90e79c5f-1fc4-4e97-b4b2-da4786ecc955")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSCALEXIOHardwareInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOHardwareInformation {
        /// <summary>
        /// Gets the product version of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOHardwareInformationInternal))]
        string ProductVersion {
            // All members here are read-only and come from the connected unit, so values are only
            // meaningful while the platform is connected.
            [Description("Gets the product version of the SCALEXIO hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the frequency of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOHardwareInformationInternal))]
        double Frequency {
            // The unit of this value is not stated by the interface; callers should not assume Hz
            // or MHz without checking the implementation.
            [Description("Gets the frequency of the SCALEXIO hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the CPU type of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOHardwareInformationInternal))]
        string CPU {
            [Description("Gets the CPU type of the SCALEXIO hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the RAM size of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOHardwareInformationInternal))]
        int RAMSize {
            // This getter has no Description attribute, unlike its siblings; the int return limits
            // the reported size to int range.
            get;
        }
        
        /// <summary>
        /// Gets the flash drive size of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOHardwareInformationInternal))]
        int FlashDriveSize {
            [Description("Gets the flash drive size of the SCALEXIO hardware.")]
            get;
        }
    }
}
#pragma warning restore 1591
