namespace torneTec.PlatformManagement.Automation {
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("8f8410ad-7ad7-48d5-b49b-60883c3a10e8")]
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("")]
    [InterfaceAccessAttribute(AccessMemberType.EventSupport, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSI2SettingsAdvanced {
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2SettingsAdvancedInternal))]
        string XCPDriverVersion {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2SettingsAdvancedInternal))]
        bool CyclicStatusDetection {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2SettingsAdvancedInternal))]
        IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2SettingsAdvancedInternal))]
        IPmXCPTimeoutSettings TimeoutSettings {
            [DescriptionAttribute("")]
            get;
        }
    }
}
