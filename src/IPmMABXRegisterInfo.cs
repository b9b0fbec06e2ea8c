namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("IPmMABXPlatformInternal Interface")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("2812B920-F3E1-483A-889B-5795A59FBDF0")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMABXRegisterInfo
    {
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmRegisterInfoNetClient))]
        string NetClient
        {
            get;
            set;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmRegisterInfoBase))]
        PlatformType Type
        {
            [DescriptionAttribute("Returns the type of the platform.")]
            get;
        }

    }
}
