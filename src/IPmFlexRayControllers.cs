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
    [GuidAttribute("490F8694-3342-489e-AE83-F25BE697D9CB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayControllers
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayControllersInternal))]
        [System.ComponentModel.Description("")]
        System.Collections.IEnumerator GetEnumerator();
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayControllersInternal))]
        [System.ComponentModel.Description("")]
        IPmFlexRayController Item(object Index);
        
        /// <summary>
        /// Returns the FlexRay controller that is selected for a specified controller index.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayControllersInternal))]
        [System.ComponentModel.Description("Returns the FlexRay controller that is selected for a specified controller index.")]
        IPmFlexRayController ItemByControllerIndex(int ControllerIndex);
        
        /// <summary>
        /// Gets the number of FlexRay controllers that are available on the interface. Note that the number might differ from the number of on-board controllers. This is because the virtual vendor system offers in general one virtual controller. To show/support the expected behavior in S/W, you'll get in total two.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayControllersInternal))]
        int Count { [System.ComponentModel.Description("Gets the number of FlexRay controllers that are available on the interface. Note that the number might differ from the number of on-board controllers. This is because the virtual vendor system offers in general one virtual controller. To show/support the expected behavior in S/W, you'll get in total two.")] get; }
    }
}
