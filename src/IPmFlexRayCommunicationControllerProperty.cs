namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Set")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Get")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("761A5D13-AF12-49be-9C8D-627B96FE1DDF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayCommunicationControllerProperty
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayCommunicationControllerPropertyInternal))]
        string Name { [System.ComponentModel.Description("")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayCommunicationControllerPropertyInternal))]
        string Value { [System.ComponentModel.Description("")] get; set; }
    }
}
