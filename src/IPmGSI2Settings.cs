namespace torneTec.PlatformManagement.Automation {
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("c494e133-2726-445b-a93e-0898beaa2d6f")]
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("")]
    [InterfaceAccessAttribute(AccessMemberType.EventSupport, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSI2Settings {
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2SettingsInternal))]
        IPmGSI2ChecksumCalculation ChecksumCalculation {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2SettingsInternal))]
        bool QuickStart {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2SettingsInternal))]
        IPmGSI2SettingsAdvanced Advanced {
            [DescriptionAttribute("")]
            get;
        }
    }
}
