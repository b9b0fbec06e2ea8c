namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Select")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("22521E52-4F9A-4d0d-A52D-C35EB86B7412")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayController
    {
        /// <summary>
        /// Selects which FlexRay controller is used on the interface. With it, the assignment between controller and user identifier is defined. Selected states that the interface is connected to one FlexRay network, whereas deselected states that the interface is not connected to a FlexRay network. This is not the case but always when every single bit in the execution mode member is set to zero. See PmInterfaceFlexRayControllerProvider::..::ExecutionMode for details.
        /// </summary>
        /// <returns>void.</returns>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayControllerInternal))]
        [torneTec.Common.Types.Automation.MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
        [System.ComponentModel.Description("Selects which FlexRay controller is used on the interface. With it, the assignment between controller and user identifier is defined. Selected states that the interface is connected to one FlexRay network, whereas deselected states that the interface is not connected to a FlexRay network. This is not the case but always when every single bit in the execution mode member is set to zero. See PmInterfaceFlexRayControllerProvider::..::ExecutionMode for details.")]
        void Select();
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayControllerInternal))]
        IPmFlexRayInterface Interface { [System.ComponentModel.Description("")] get; }
        
        /// <summary>
        /// Refers to the controller index from the interface perspective. Every FlexRay controller on one interface has an index starting from zero.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayControllerInternal))]
        int ControllerIndex { [System.ComponentModel.Description("Refers to the controller index from the interface perspective. Every FlexRay controller on one interface has an index starting from zero.")] get; }
    }
}
