namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    [ComVisibleAttribute(true)]
    [Description("")]
    [GuidAttribute("f75fc3c8-13d1-40c5-9acb-d53edc71f7fb")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonFlexRayChannel
    {

        /// <summary>
        /// Gets or sets Value.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayChannelInternal))]
        FlexRayChannel Value
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets Type.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonFlexRayChannelInternal))]
        FlexRayLPDUItemType Type
        {
            [Description("")]
            get;
            set;
        }
    }
}
