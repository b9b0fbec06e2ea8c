namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    [ComVisibleAttribute(true)]
    [Description("")]
    [GuidAttribute("fec9e213-40c9-4c79-a642-a5c4445b0889")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonFlexRayCycleRepetition
    {

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayCycleRepetitionInternal))]
        FlexRayCycleRepetitionCount Value
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayCycleRepetitionInternal))]
        FlexRayLPDUItemType Type
        {
            [Description("")]
            get;
            set;
        }
    }
}
