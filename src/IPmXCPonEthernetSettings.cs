namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    [ComVisibleAttribute(true)]
    [Description("")]
    [GuidAttribute("1a9642b6-42fb-412d-8456-3f72f43ed51c")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonEthernetSettings
    {

        /// <summary>
        /// Gets or sets ECUIPAddress.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetSettingsInternal))]
        string ECUIPAddress
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets ECUPort.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetSettingsInternal))]
        int ECUPort
        {
            [Description("")]
            get;
            set;
        }
    }
}
