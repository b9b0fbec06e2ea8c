namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///This interface provides general settings for CCP based calibration.'
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("f5a48b1e-baa8-462b-a6d2-a11074a1dbc0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [System.ComponentModel.Description("")]
    public interface IPmCCPGeneralSettings
    {
        /// <summary>
        ///Gets or sets whether an automatic page switch must be confirmed.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets or sets whether the page consistency is verified.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets or sets the initial page.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Gets or sets whether cross reading is enabled.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead { [System.ComponentModel.Description("")] get; set; }

        /// <summary>
        ///Checks whether the specified online transition behavior is supported by the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        ///Gets or sets the platform's behavior during online transition.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }

        /// <summary>
        ///Checks whether the specified resuming behavior is supported by the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        ///Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        /// <summary>
        ///Gets or sets the platform's behavior when the interface connection is lost/reestablished.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        /// <summary>
        ///Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
        [System.ComponentModel.Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }
    }
}
