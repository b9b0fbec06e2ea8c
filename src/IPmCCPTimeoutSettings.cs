namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for getting and setting the CCP protocol timeout settings.
    /// </summary>
    [Guid("bb47a007-a47f-4a77-aff6-be1ad844d5b3")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCCPTimeoutSettings
    {
        /// <summary>
        /// Timeout in milliseconds to get a confirmation of a command.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPTimeoutSettingsInternal))]
        int Commands
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// Timeout in milliseconds used when performing checksum arithmetic.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPTimeoutSettingsInternal))]
        int BUILD_CHECKSUM
        {
            [Description()]
            get;
            set;
        }
    }
}
