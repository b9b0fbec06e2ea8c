namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("67a737de-21bc-416d-ad76-885b8b83e941")]
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("")]
    [InterfaceAccessAttribute(AccessMemberType.EventSupport, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIOverlayElements {
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIOverlayElementsInternal))]
        System.Collections.IEnumerator GetEnumerator();
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIOverlayElementsInternal))]
        IPmGSIOverlayElement Item(object Index);
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIOverlayElementsInternal))]
        int Count {
            [DescriptionAttribute("")]
            get;
        }
    }
}
