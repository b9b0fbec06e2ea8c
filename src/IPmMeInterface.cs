namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("6DF4119C-62D6-47B5-A42A-E84B69B669A7")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMeInterface
    {

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfaceInternal))]
        string Comment
        {
            [DescriptionAttribute("The comment describing the hardware interface")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfaceInternal))]
        [DescriptionAttribute("The hardware interface selection function")]
        [Common.Types.Automation.MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        void Select();

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfaceInternal))]
        string Name
        {
            [DescriptionAttribute("The name of the hardware interface")]
            get;
        }
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeInterfaceInternal))]
        string SerialNumber
        {
            [DescriptionAttribute("The serial number of the hardware interface")]
            get;
        }
    }
}
