namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [Guid("7baa7de4-8cf8-4c3d-9704-7ad7d404edb9")]
    [ComVisible(true)]
    [DescriptionAttribute("IPmMultiprocessorGeneralSettingsInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmMultiprocessorGeneralSettings
    {
        [MethodOriginAttribute(typeof(IPmMultiprocessorGeneralSettingsInternal))]
        bool EnableTopologyCheck
        {
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [DescriptionAttribute("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [DescriptionAttribute("Gets or sets the platform's behavior during online transition.")]
        [MethodOriginAttribute(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
    }
}
