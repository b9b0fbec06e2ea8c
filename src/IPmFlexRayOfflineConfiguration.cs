namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Select")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Get")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("D0E77014-75D9-408D-8079-9BF87FF0962C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayOfflineConfiguration
    {
        /// <summary>
        /// Defines the FlexRay controller for the specified interface to use in user code.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayOfflineConfigurationInternal))]
        [torneTec.Common.Types.Automation.MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [System.ComponentModel.Description("Defines the FlexRay controller for the specified interface to use in user code.")]
        void Select(string UserIdentifier, int ControllerIndex);
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayOfflineConfigurationInternal))]
        IPmFlexRayInterfaceVendor Vendor { [System.ComponentModel.Description("")] get; }
        
        /// <summary>
        /// Returns the selected interface in the form described above, or an empty string if the provider has no settings yet.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayOfflineConfigurationInternal))]
        string UserIdentifier { [System.ComponentModel.Description("Returns the selected interface in the form described above, or an empty string if the provider has no settings yet.")] get; }
        
        /// <summary>
        /// Is the index number of the FlexRay controller that is used by user code.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayOfflineConfigurationInternal))]
        int ControllerIndex { [System.ComponentModel.Description("Is the index number of the FlexRay controller that is used by user code.")] get; }
    }
}
