namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPSettingsAdvanced
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("58434a11-b042-4bf1-a2f6-f8a45fb021bb")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPSettingsAdvanced {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.ByteOrder ServiceByteOrder {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        string XCPDriverVersion {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        bool ReadXCPSettingsFromECU {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        bool CyclicStatusDetection {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPTimeStampSettings TimeStampSettings {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        bool PID_OFF {
            [System.ComponentModel.Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        bool SplitArrayIntoBaseTypes {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        int MAX_DTO {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        int MAX_CTO {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPOptionalCommands OptionalCommands {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPTimeoutSettings TimeoutSettings {
            [System.ComponentModel.Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSettingsAdvancedInternal))]
        torneTec.PlatformManagement.Automation.IPmXCPCommunicationModes CommunicationModes {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
