namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Set")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Get")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("CC97A567-402D-4022-B486-137016560DC6")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayInterface
    {
        /// <summary>
        /// Is the name of the FlexRay interface.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceInternal))]
        string Name { [System.ComponentModel.Description("Is the name of the FlexRay interface.")] get; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceInternal))]
        string SerialNumber { [System.ComponentModel.Description("")] get; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceInternal))]
        IPmFlexRayInterfaceVendor Vendor { [System.ComponentModel.Description("")] get; }
        
        /// <summary>
        /// Refers either to IPmFlexRayController or to IPmFlexRaySelectedController depending on streaming purpose and purpose of the FlexRay controller provider. Possible FlexRay controllers can be IPmFlexRayController or IPmFlexRaySelectedController.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceInternal))]
        IPmFlexRayControllers Controllers { [System.ComponentModel.Description("Refers either to IPmFlexRayController or to IPmFlexRaySelectedController depending on streaming purpose and purpose of the FlexRay controller provider. Possible FlexRay controllers can be IPmFlexRayController or IPmFlexRaySelectedController.")] get; }
    }
}
