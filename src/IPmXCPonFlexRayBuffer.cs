namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    [ComVisibleAttribute(true)]
    [Description("")]
    [GuidAttribute("c9f11eca-10f8-44ad-82ac-a6700f8685c9")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonFlexRayBuffer
    {

        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayBufferInternal))]
        IPmXCPonFlexRaySlotID SlotIdentifier
        {
            [Description("")]
            get;
        }
        
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayBufferInternal))]
        IPmXCPonFlexRayOffset Offset
        {
            [Description("")]
            get;
        }
        
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayBufferInternal))]
        IPmXCPonFlexRayCycleRepetition CycleRepetition
        {
            [Description("")]
            get;
        }
        
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayBufferInternal))]
        IPmXCPonFlexRayChannel Channel
        {
            [Description("")]
            get;
        }
        
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayBufferInternal))]
        IPmXCPonFlexRayLength Length
        {
            [Description("")]
            get;
        }
    }
}
