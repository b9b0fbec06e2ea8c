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

    [Guid("43c79838-01ca-4cb8-84b9-21ac54d6cd22")]
    [ComVisible(true)]
    [DescriptionAttribute("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmOfflineSimulatorGeneralSettings
    {
        [MethodOriginAttribute(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        [DescriptionAttribute("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation
        {
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [DescriptionAttribute("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [DescriptionAttribute("Gets or sets the platform\'s behavior during online transition.")]
        [MethodOriginAttribute(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
    }
}
