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
    /// IPmDS2510IdentificationInformation interface (RCP/HIL Device).
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("IPmDS2510IdentificationInformation interface (RCP/HIL Device).")]
    [Guid("53c13a05-375a-464b-9d5a-6e36eb89bf00")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510IdentificationInformation {
        /// <summary>
        /// Gets the board type of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510IdentificationInformationInternal))]
        string BoardType {
            // The board type comes back as a string, unlike the typed PlatformType returned by the
            // platform interface.
            [System.ComponentModel.Description("Gets the board type of the DS2510 hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the serial number of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510IdentificationInformationInternal))]
        int Identifier {
            // The property is named Identifier, but its description says it is the serial number.
            // The name cannot change without breaking dispatch callers that bind by name.
            [System.ComponentModel.Description("Gets the serial number of the DS2510 hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the board name of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510IdentificationInformationInternal))]
        string BoardName {
            // The board name is read-only here. The connection settings have their own BoardName,
            // which serves as a scan filter.
            [System.ComponentModel.Description("Gets the board name of the DS2510 hardware.")]
            get;
        }
        
        /// <summary>
        /// Gets the IP address of the DS2510 hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510IdentificationInformationInternal))]
        string IPAddress {
            // The IP address is returned as a string. It is not parsed or checked at this level.
            [System.ComponentModel.Description("Gets the IP address of the DS2510 hardware.")]
            get;
        }
    }
    #endregion
}
