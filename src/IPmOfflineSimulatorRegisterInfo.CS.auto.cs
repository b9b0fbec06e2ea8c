namespace torneTec.PlatformManagement.Automation
{   
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("0dc40e46-e555-49bb-b939-4109ced123a8")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe","2.2.0.2")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmOfflineSimulatorRegisterInfo interface.")]
    public interface IPmOfflineSimulatorRegisterInfo
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmRegisterInfoBoardName))]
            	string BoardName{get;set;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmRegisterInfoAlias))]
            	string AliasName{get;set;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmRegisterInfoNetClient))]
            	string NetClient{get;set;}

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmRegisterInfoBase))]
            	PlatformType Type{[System.ComponentModel.DescriptionAttribute("Returns the type of the platform.")] get;}
    }
}
