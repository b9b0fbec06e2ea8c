#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    
    /// <summary>
    /// IPmSCALEXIOIdentificationInformation interface (RCP/HIL device).
    /// </summary>
    [Guid("5b4516af-df51-4627-ba21-cedd975f19cb")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSCALEXIOIdentificationInformation interface (RCP/HIL device).")]
    public interface IPmSCALEXIOIdentificationInformation {
        /// <summary>
        /// Gets the board type of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOIdentificationInformationInternal))]
        string BoardType {
            // These values describe the board actually found, unlike the scan filters of the same
            // names in the connection settings.
            [Description("Gets the board type of the SCALEXIO hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the serial number of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOIdentificationInformationInternal))]
        int Identifier {
            // Named Identifier but described as the serial number; it is an int, so a serial is
            // compared numerically, not as text.
            [Description("Gets the serial number of the SCALEXIO hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the board name of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOIdentificationInformationInternal))]
        string BoardName {
            [Description("Gets the board name of the SCALEXIO hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the IP address of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOIdentificationInformationInternal))]
        string IPAddress {
            // IP and MAC addresses are returned as plain strings with no parsed address type, so
            // callers must parse them themselves.
            [Description("Gets the IP address of the SCALEXIO hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the MAC address of the SCALEXIO hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOIdentificationInformationInternal))]
        string MACAddress {
            [Description("Gets the MAC address of the SCALEXIO hardware.")]
            get;
        }
    }
}
#pragma warning restore 1591
