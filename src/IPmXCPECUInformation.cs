namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPECUInformation
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("701cef13-1fb6-49de-9cc6-d0d89a213e10")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPECUInformation {
        
        /// <summary>
        /// Get the ECU identification string of the ECU.
        /// </summary>
        /// <returns>String that contains the ECU identification.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        string EPK_ECU {
            [System.ComponentModel.Description("Get the ECU identification string of the ECU.\r\n\r\n<returns>String that contains the ECU identification.</returns>")]
            get;
        }

        /// <summary>
        /// Get the memory layout of the ECU.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.PageConcept PageConcept {
            [System.ComponentModel.Description("Get the memory layout of the ECU.")]
            get;
        }

        /// <summary>
        /// Get slave identification information from the connected ECU.
        /// </summary>
        /// <returns>A collection of IPmXCPSlaveIdentification objects, that contains the slave identification 
        /// information of the ECU.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPSlaveIdentifications SlaveIdentification {
            [System.ComponentModel.Description("Get slave identification information from the connected ECU.\r\n\r\n<returns>A collection of IPmXCPSlave" +
            "Identification objects, that contains the slave identification information of t" +
            "he ECU.</returns>")] 
            get;
        }

        /// <summary>
        /// Get  the XCP transport layer version supported by the connected ECU.
        /// </summary>
        /// <returns>String that contains the XCP transport version supported by the ECU.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        string TransportLayerVersion {
            [System.ComponentModel.Description("Get  the XCP transport layer version supported by the connected ECU.\r\n\r\n<returns>String that " +
            "contains the XCP transport version supported by the ECU.</returns>")]
            get;
        }

        /// <summary>
        /// Get  the XCP protocol version supported by the connected ECU.
        /// </summary>
        /// <returns>String that contains the XCP protocol version supported by the ECU.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        string ProtocolLayerVersion {
            [System.ComponentModel.Description("Get  the XCP protocol version supported by the connected ECU.\r\n\r\n<returns>String that conta" +
            "ins the XCP protocol version supported by the ECU.</returns>")]
            get;
        }

        /// <summary>
        /// Get the session state of the connected ECU.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        IPmXCPSessionStates SessionStates {
            [System.ComponentModel.Description("Get the session state of the connected ECU.")]
            get;
        }

        /// <summary>
        /// Get the state of the resource protection of the connected ECU.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        IPmXCPResourceProtectionStates ResourceProtectionStates {
            [System.ComponentModel.Description("Get the state of the resource protection of the connected ECU.")]
            get;
        }

        /// <summary>
        /// Returns the resource protection state of the ECU.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPECUInformationInternal))]
        IPmXCPResources Resources {
            [System.ComponentModel.Description("Returns the resource protection state of the ECU.")]
            get;
        }

        /// <summary>
        /// Get the image ECU identification string of the ECU.
        /// </summary>
        /// <returns>String that contains the image ECU identification.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_Image {
            [System.ComponentModel.Description("Get the image ECU identification string of the ECU.\r\n\r\n<returns>String that contains the " +
            "image ECU identification.</returns>")]
            get;
        }

        /// <summary>
        /// Get the image ECU identification string of the A2L.
        /// </summary>
        /// <returns>String that contains the image ECU identification.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L {
            [System.ComponentModel.Description("Get the image ECU identification string of the A2L.\r\n\r\n<returns>String that contains the im" +
            "age ECU identification.</returns>")]
            get;
        }
    }
}
