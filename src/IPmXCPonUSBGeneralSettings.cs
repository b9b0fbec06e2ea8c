using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Provides access to the XCPonUSB general settings.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    [Guid("2d87ea2b-4a30-4fb7-8dd4-e453e9dc01f3")]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonUSBGeneralSettings
    {
        /// <summary>
        /// Returns or sets whether confirmation of an automatic page switch should be enabled.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Returns or sets whether page consistency checks are enabled.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Returns or sets the platform's initial page.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Returns or sets whether cross reading is enabled.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        /// <param name="behavior">The platform's online transition behavior to check.</param>
        /// <returns>True if the specified platform behavior type during online transition is supported by the platform; otherwise False.</returns>
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [Description("Gets or sets the platform's behavior during online transition.")]
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether the specified resuming behavior is supported by the platform.
        /// </summary>
        /// <param name="behavior">The platform's resuming behavior to check.</param>
        /// <returns>True if the specified platform behavior type resuming online calibration is supported by the
        /// platform; otherwise False.</returns>
        /// <seealso cref="ResumeOnlineCalibrationBehavior" />
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.
        /// </summary>
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the platform's behavior when the interface connection is lost/reestablished.
        /// </summary>
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation
        {
            get;
            set;
        }
    }
}
