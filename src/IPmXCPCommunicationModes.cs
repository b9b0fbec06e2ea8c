namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPCommunicationModes
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("60474786-b454-4532-9627-4fa55e7c4d5c")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPCommunicationModes {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPCommunicationModesInternal))]
        bool SLAVE_BLOCK_MODE {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPCommunicationModesInternal))]
        bool MASTER_BLOCK_MODE {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPCommunicationModesInternal))]
        int MASTER_BLOCK_MODE_MAX_BS {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPCommunicationModesInternal))]
        int MASTER_BLOCK_MODE_MIN_ST {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
    }
}
