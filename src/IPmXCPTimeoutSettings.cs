namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPTimeoutSettings
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("4b58a463-b71a-4345-88ec-7bfca28d6ec4")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPTimeoutSettings {

        /// <summary>
        /// property to define the XCP timeout T1.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPTimeoutSettingsInternal))]
        int T1 {
            [System.ComponentModel.Description("property to define the XCP timeout T1.")]
            get;
            set;
        }
        
        /// <summary>
        /// property to define the XCP timeout T2.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPTimeoutSettingsInternal))]
        int T2 {
            [System.ComponentModel.Description("property to define the XCP timeout T2.")]
            get;
            set;
        }
        
        /// <summary>
        /// property to define the XCP timeout T7.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPTimeoutSettingsInternal))]
        int T7 {
            [System.ComponentModel.Description("property to define the XCP timeout T7.")]
            get;
            set;
        }
    }
}
