namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("4CE3E475-BB0F-4758-A5D0-EDEA7B732886")]
    [Common.Types.Automation.InterfaceAccess(Common.Types.Automation.AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMeChecksumCalculation
    {

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMeChecksumCalculationInternal))]
        bool UseChecksumCalculation
        {
            [DescriptionAttribute("Gets or sets checksum calculation enabling and disabling.")]
            get;
            set;
        }
    }
}
