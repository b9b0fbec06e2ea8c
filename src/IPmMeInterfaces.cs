namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("ED126F9A-CF03-4606-8D5E-E664736BA6BD")]
    [Common.Types.Automation.InterfaceAccess(Common.Types.Automation.AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMeInterfaces
    {

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfacesInternal))]
        int Count
        {
            [DescriptionAttribute("Number of hardware interfaces in the collection")]
            get;
        }

        [DescriptionAttribute("")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfacesInternal))]
        bool Contains(string Name);
        
        [DescriptionAttribute("Gets a specific hardware interface from the hardware interface collection")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfacesInternal))]
        IPmMeInterface Item(object Index);
        
        [DescriptionAttribute("Enumerator for hardware interface collection")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfacesInternal))]
        System.Collections.IEnumerator GetEnumerator();
    }
}
