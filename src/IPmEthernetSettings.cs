namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;

    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Set")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("A58A2952-C15B-4d96-B5BB-03ACFC64B19D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmEthernetSettings
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmEthernetSettingsInternal))]
        EthernetProtocol EthernetProtocol { [System.ComponentModel.Description("")] get; set; }
    }
}
