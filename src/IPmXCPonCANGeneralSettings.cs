using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Provides general configuration settings of the MCD experiments.</summary>
    [Guid("1e20d40d-0bfd-4c76-8925-d133b19c70f6")]
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonCANGeneralSettings
    {
        /// <summary>
        /// Gets or sets control of automatic page switching.
        /// If this property value is <b>false</b>, the calibration tools automatically activate the required calibration pages.
        /// If this property value is <b>true</b>,
        /// a system dialog confirms the required change of the page state each time
        /// a calibration tool requires it. (This setting is for online calibration only.)
        /// </summary>
        /// <remarks>
        /// This property corresponds to the "Confirm automatic page switching" option
        /// in the platform Properties dialog, "General" page.
        /// </remarks>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch { [Description("")] get; set; }


        /// <summary>
        /// Gets or sets whether the calibration tools check for calibration page inconsistencies.
        /// If these property value is True, the calibration tools perform a crossread and a check for calibration page inconsistencies
        /// whenever the online state is left. (Only fully supported by ASCET, but not supported by Automation currently.)
        /// </summary>
        /// <remarks>
        /// This property corresponds to the "Verify calibration page consistency" option 
        /// in the platform Properties dialog, "General" page. (If this property value is False, the property modelling
        /// the "Verify calibration page consistency" remains inactive.)
        /// </remarks>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency { [Description("")] get; set; }


        /// <summary>
        /// Gets or sets which calibration page will be used after going online.
        /// Possible values are specified by the InitialPageType enumeration.
        /// </summary>
        /// <remarks>
        /// This property corresponds to the two "Initial page after going online" options
        /// in the platform Properties dialog, "General" page.
        /// </remarks>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage { [Description("")] get; set; }


        /// <summary>
        /// Gets or sets whether the current ECU data, after going online, shall be
        /// read from the ECU and assigned to the calibration tools 
        /// as start values for working and reference pages
        /// after the acknowledged reading of the ECU data.
        /// </summary>
        /// <remarks>
        /// This property corresponds to the "Transfer ECU data after successful crossread"
        /// option in the platform Properties dialog, "General" page.
        /// </remarks>
        [MethodOrigin(typeof(IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead { [Description("")] get; set; }


        /// <summary>Checks whether the specified online transition behavior is supported by the platform.</summary>
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);


        /// <summary>Gets or sets the platform's behavior during online transition.</summary>
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }


        /// <summary>Checks whether the specified resuming behavior is supported by the platform.</summary>
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);


        /// <summary>Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.</summary>
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }


        /// <summary>Gets or sets the platform's behavior when the interface connection is lost/reestablished.</summary>
        [MethodOrigin(typeof(IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }


        /// <summary>Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.</summary>
        [MethodOrigin(typeof(IPmDisplayStatusInformationSupportingPlatform))]
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        bool DisplayStatusInformation { get; set; }

    }
}
