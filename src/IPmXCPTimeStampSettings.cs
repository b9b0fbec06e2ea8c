namespace torneTec.PlatformManagement.Automation {
    /// <summary>
    /// Object model for dSPACEATEutomationp/PmXCPTimeStampSettings
    /// 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.PropertyGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("133e9a22-bddd-43f6-9800-19c88642db3b")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    public interface IPmXCPTimeStampSettings {
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPTimeStampSettingsInternal))]
        bool UseTimeStamps {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPTimeStampSettingsInternal))]
        int Ticks {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPTimeStampSettingsInternal))]
        torneTec.PlatformManagement.Automation.XCPTimeStampSize Size {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPTimeStampSettingsInternal))]
        torneTec.PlatformManagement.Automation.XCPTimeStampResolution Resolution {
            [System.ComponentModel.Description("")]
            get;
            set;
        }
    }
}
