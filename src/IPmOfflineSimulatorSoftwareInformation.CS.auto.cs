namespace torneTec.PlatformManagement.Automation
{   
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8ff75e2e-ea80-4951-8959-3b27f6fb43db")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe","2.2.0.2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmOfflineSimulatorSoftwareInformation interface (RCP/HIL device).")]
    public interface IPmOfflineSimulatorSoftwareInformation
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorSoftwareInformationInternal))]
            	string FirmwareVersion{[System.ComponentModel.DescriptionAttribute("Gets the version of the firmware.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorSoftwareInformationInternal))]
            	string LastFirmwareUpdate{[System.ComponentModel.DescriptionAttribute("Gets the date of the last firmware update as a string.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorSoftwareInformationInternal))]
            	string FPGAVersion{[System.ComponentModel.DescriptionAttribute("Gets the version of the FPGA.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorSoftwareInformationInternal))]
            	string LastFPGAUpdate{[System.ComponentModel.DescriptionAttribute("Gets the date of the last FPGA update as a string.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorSoftwareInformationInternal))]
            	string FPGACoreVersion{[System.ComponentModel.DescriptionAttribute("Gets the version of the core FPGA.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorSoftwareInformationInternal))]
            	string BIOSVersion{[System.ComponentModel.DescriptionAttribute("Gets the version of the BIOS")] get;}
    }
}
