namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Set")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Get")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("ADC5E804-FCCF-4731-9368-CF3E8CEA6808")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayInterfaceSelection
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceSelectionInternal))]
        bool AutomaticAssignment { [System.ComponentModel.Description("")] get; set; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceSelectionInternal))]
        IPmFlexRaySelectedController SelectedController { [System.ComponentModel.Description("")] get; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceSelectionInternal))]
        IPmFlexRayInterfaceVendors Vendors { [System.ComponentModel.Description("")] get; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceSelectionInternal))]
        IPmFlexRayControllers AvailableControllers { [System.ComponentModel.Description("")] get; }
    }
}
