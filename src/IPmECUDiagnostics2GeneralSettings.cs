using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     The general settings of the ECU Diagnostics v.2.0.2 platform.
    /// </summary>
    /// <torneTec.Declarative.DeclareAsProperty />
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("3BA80E01-C5E3-4AC3-97AF-FFB061DE427F")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("The general settings of the ECU Diagnostics v.2.0.2 platform.")]
    public interface IPmECUDiagnostics2GeneralSettings
    {
        /// <summary>
        ///     If this property is set to true, the platform shows dialogs to inform the user about state transitions of the interface connection.
        /// </summary>
        [MethodOrigin(typeof (IPmDisplayStatusInformationSupportingPlatform))]
        [System.ComponentModel.Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")] 
        bool DisplayStatusInformation { get; set; }

        /// <summary>
        ///     Checks whether the specified resuming behavior is supported by the platform.
        /// </summary>
        /// <param name="behavior">
        ///     The resuming behavior in question.
        /// </param>
        [MethodOrigin(typeof (IPmResumeOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(
            OnlineCalibrationBehavior behavior);

        /// <summary>
        ///     The platform's behavior when resuming online calibration after reestablishing the interface connection.
        /// </summary>
        [MethodOrigin(typeof (IPmResumeOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior { get; set; }

        /// <summary>
        ///     The platform's behavior when the interface connection is lost/reestablished
        /// </summary>
        [MethodOrigin(typeof (IPmResumeOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior { get; set; }

        /// <summary>
        ///     Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        /// <param name="behavior">
        ///     The online transition behavior in question.
        /// </param>
        [MethodOrigin(typeof (IPmStartOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        ///     The platform's behavior during the transition to online (ONLINE or ONLINE_CALIBRATION state)
        /// </summary>
        [MethodOrigin(typeof (IPmStartOnlineCalibrationBehaviorSettings))]
        [System.ComponentModel.Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }
}
