namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmGMEGeneralSettings interface
    /// </summary>
    [Guid("5f5e2570-0058-4c37-b538-a2fcd45083c5")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Instance, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmGMEGeneralSettings
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage
        {
            [Description("")]
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [Description("")]
            get;
            set;
        }

        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }

        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }

        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmDisplayStatusInformationSupportingPlatform))]
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation
        {
            get;
            set;
        }
    }
}
