namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.Collections;
    using System.Runtime.InteropServices;

    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Item")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="object")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("71BA10F0-97A2-4e07-96AE-41CBADC6D499")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayInterfaces
    {
        /// <summary>
        /// Checks if an interface with a specified user identifier is available inside the collection.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfacesInternal))]
        [System.ComponentModel.Description("Checks if an interface with a specified user identifier is available inside the collection.")]
        bool Contains(string UserIdentifer);
        
        /// <summary>
        /// Gets an enumerator for the items in the logical links collections. 
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfacesInternal))]
        [System.ComponentModel.Description("Gets an enumerator for the items in the logical links collections. ")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Gets the FlexRay interface from a collection specified by its UserIdentifier i.e. the name of the interface or its numerical index within the collection.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfacesInternal))]
        [System.ComponentModel.Description("Gets the FlexRay interface from a collection specified by its UserIdentifier i.e. the name of the interface or its numerical index within the collection.")]
        IPmFlexRayInterface Item(object Index);
        
        /// <summary>
        /// Gets the number of items in the collection. This is either the number of simulated interfaces or the number of installed interfaces on target or measurement device.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayInterfacesInternal))]
        int Count { [System.ComponentModel.Description("Gets the number of items in the collection. This is either the number of simulated interfaces or the number of installed interfaces on target or measurement device.")] get; }
    }
}
