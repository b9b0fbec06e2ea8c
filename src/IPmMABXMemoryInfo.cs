namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("IPmMABXMemoryInfo Interface")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("56052E24-1135-44F1-ADF3-3E63E165EFC8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMABXMemoryInfo
    {
        
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXMemoryInfoInternal))]
        int FlashEPROMSize
        {
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXMemoryInfoInternal))]
        int GlobalRAMSize
        {
            get;
        }

        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmMABXMemoryInfoInternal))]
        int LocalRAMSize
        {
            get;
        }
    }
}
