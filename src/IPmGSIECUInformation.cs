namespace torneTec.PlatformManagement.Automation {
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("9002768b-9b51-47f9-91cc-b202c2d68f2a")]
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("")]
    [InterfaceAccessAttribute(AccessMemberType.EventSupport, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIECUInformation {
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIECUInformationInternal))]
        GSIState ECUState {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIECUInformationInternal))]
        string EPK_ECU {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIECUInformationInternal))]
        PageConcept PageConcept {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_Image {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L {
            [DescriptionAttribute("")]
            get;
        }
    }
}
