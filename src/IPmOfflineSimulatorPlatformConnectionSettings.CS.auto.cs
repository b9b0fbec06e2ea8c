namespace torneTec.PlatformManagement.Automation
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("025b8051-6bcd-481f-b995-f45ab917164a")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe","2.2.0.2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmOfflineSimulatorPlatformConnectionSettings interface (RCP/HIL device).")]
    public interface IPmOfflineSimulatorPlatformConnectionSettings
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformConnectionSettingsInternal))]
            	string BoardName{[System.ComponentModel.DescriptionAttribute("Gets or sets the board name as the filter criterion for a scan.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformConnectionSettingsInternal))]
            	string IPAddress{[System.ComponentModel.DescriptionAttribute("Gets or sets the IP address as the filter criterion for a scan.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformConnectionSettingsInternal))]
            	string AliasName{[System.ComponentModel.DescriptionAttribute("Gets or sets the alias name as filter criterion for scan.")] get;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformConnectionSettingsInternal))]
            	string SerialNumber{[System.ComponentModel.DescriptionAttribute("Gets or sets the serial number as the filter criterion for a scan.")] get;}
    }
}
