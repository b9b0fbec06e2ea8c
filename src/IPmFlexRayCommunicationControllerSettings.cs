namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.InteropServices;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Item")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="object")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("E42B5024-EBD7-48cf-ACC6-BCDED57C594B")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayCommunicationControllerSettings
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayCommunicationControllerSettingsInternal))]
        [System.ComponentModel.Description("")]
        System.Collections.IEnumerator GetEnumerator();
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayCommunicationControllerSettingsInternal))]
        [System.ComponentModel.Description("")]
        IPmFlexRayCommunicationControllerProperty Item(object Index);
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayCommunicationControllerSettingsInternal))]
        [System.ComponentModel.Description("")]
        int Count { [System.ComponentModel.Description("")] get; }
    }
}
