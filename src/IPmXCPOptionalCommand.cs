namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPOptionalCommand
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("53b2cbab-dfbf-45a7-a3a0-5fd79becb79f")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPOptionalCommand {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPOptionalCommandInternal))]
        string Name {
            [System.ComponentModel.Description("")]
            get;
        }

        /// <summary>
        /// property to enable or disable the command optionalcommand.Name if it's supported by the ECU
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPOptionalCommandInternal))]
        bool Enabled {
            [System.ComponentModel.Description("property to enable or disable the command optionalcommand.Name if it\'s supported by the ECU")]
            get;
            set;
        }
    }
}
