namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    [ComVisibleAttribute(true)]
    [Description("")]
    [GuidAttribute("6a86bc32-368d-4355-966c-0d5661297ad5")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonFlexRayCounterSettings
    {

        /// <summary>
        /// Gets or sets PacketCounterValidation.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPCounterSettingsInternal))]
        bool PacketCounterValidation
        {
            [Description("")]
            get;
            set;
        }
    }
}
