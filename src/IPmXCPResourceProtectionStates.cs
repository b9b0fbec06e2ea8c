namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPResourceProtectionStates
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("3695e872-3255-4273-897f-21e6119ddff6")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("IPmXCPResourceProtectionStatesInternal Interface")]
    public interface IPmXCPResourceProtectionStates {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourceProtectionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag CAL_PAG {
            [System.ComponentModel.Description("")]
            get;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourceProtectionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag DAQ {
            [System.ComponentModel.Description("")]
            get;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourceProtectionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag STIM {
            [System.ComponentModel.Description("")]
            get;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPResourceProtectionStatesInternal))]
        torneTec.PlatformManagement.Automation.ECUStateFlag PGM {
            [System.ComponentModel.Description("")]
            get;
        }
    }
}
