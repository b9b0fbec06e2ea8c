namespace torneTec.PlatformManagement.Automation
{   
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("46b1ee77-669b-4a44-9b0c-69d4ef5dc773")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe","2.2.0.2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmOfflineSimulatorHardwareInformation interface (RCP/HIL device).")]
    public interface IPmOfflineSimulatorHardwareInformation
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorHardwareInformationInternal))]
            	string ProductVersion{[System.ComponentModel.DescriptionAttribute("Gets the product version of VEOS.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorHardwareInformationInternal))]
            	double Frequency{[System.ComponentModel.DescriptionAttribute("Gets the frequency of VEOS.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorHardwareInformationInternal))]
            	string CPU{[System.ComponentModel.DescriptionAttribute("Gets the CPU type of VEOS.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorHardwareInformationInternal))]
            	int RAMSize{[System.ComponentModel.DescriptionAttribute("Gets the RAM size of VEOS.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorHardwareInformationInternal))]
            	int FlashDriveSize{[System.ComponentModel.DescriptionAttribute("Gets the flash drive size of VEOS.")] get;}
    }
}
