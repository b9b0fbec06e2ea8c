namespace torneTec.PlatformManagement.Automation
{   
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("29dc914c-58fe-4365-b85e-6896a617e5bc")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe","2.2.0.2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmOfflineSimulatorIdentificationInformation interface (RCP/HIL Device).")]
    public interface IPmOfflineSimulatorIdentificationInformation
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorIdentificationInformationInternal))]
            	string BoardType{[System.ComponentModel.DescriptionAttribute("Gets the board type of VEOS.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorIdentificationInformationInternal))]
            	int Identifier{[System.ComponentModel.DescriptionAttribute("Gets the serial number of VEOS.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorIdentificationInformationInternal))]
            	string BoardName{[System.ComponentModel.DescriptionAttribute("Gets the board name of VEOS.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorIdentificationInformationInternal))]
            	string IPAddress{[System.ComponentModel.DescriptionAttribute("Gets the IP address of VEOS.")] get;}
    }
}
