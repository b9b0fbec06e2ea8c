namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("B4288A5B-0B0B-4E36-9CAA-538A7D8C3605")]
    [Common.Types.Automation.InterfaceAccess(Common.Types.Automation.AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMeInterfaceSelection
    {

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfaceSelectionInternal))]
        IPmMeInterfaces AvailableInterfaces
        {
            [DescriptionAttribute("Collection of all available hardware interfaces")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfaceSelectionInternal))]
        IPmMeInterface SelectedInterface
        {
            [DescriptionAttribute("The selected hardware interface")]
            get;
        }
    }
}
