namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("8ED2760B-6945-4206-8C5E-CD7924532F39")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayInterfaceVendor
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceVendorInternal))]
        string Name { [System.ComponentModel.Description("")] get; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceVendorInternal))]
        IPmFlexRayOfflineConfiguration OfflineConfiguration { [System.ComponentModel.Description("")] get; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfaceVendorInternal))]
        IPmFlexRayInterfaces AvailableInterfaces { [System.ComponentModel.Description("")] get; }
    }
}
