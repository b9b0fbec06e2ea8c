namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPSessionStates
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7a5dee86-600a-4066-bb71-f9dd36e63404")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmXCPSessionStatesInternal Interface")]
    public interface IPmXCPSessionStates {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag STORE_CAL_REQ {
            [System.ComponentModel.Description("")]
            get;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag STORE_DAQ_REQ {
            [System.ComponentModel.Description("")]
            get;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag CLEAR_DAQ_REQ {
            [System.ComponentModel.Description("")]
            get;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag DAQ_RUNNING {
            [System.ComponentModel.Description("")]
            get;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPSessionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag RESUME {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
