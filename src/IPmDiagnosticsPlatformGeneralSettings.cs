namespace torneTec.PlatformManagement.Automation {
    using global::System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common;
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    #region COM Interfaces
    /// <summary>
    /// The general settings of the ECU Diagnostics v.2.0.1 platform.
    /// </summary>
    [Guid("8b5cc62d-0763-4ae6-b451-4f5a3b1c9fe2")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Write, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("The general settings of the ECU Diagnostics v.2.0.1 platform.")]
    public interface IPmDiagnosticsPlatformGeneralSettings {
        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOrigin(typeof(Internal.IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation {
            // The InterfaceAccess attribute on this interface restricts writes to when
            // configuration is allowed, so this setter can be refused at other times.
            get;
            set;
        }

        /// <summary>
        /// Checks whether the specified resuming behavior is supported by the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior {
            // Before setting a value, check it with SupportsResumeOnlineCalibrationBehavior,
            // because the platform may not support every behavior.
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the platform's behavior when the interface connection is lost/reestablished.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior {
            // This shares its origin with the resume settings and controls what happens when the
            // interface connection is lost or reestablished.
            get;
            set;
        }

        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior {
            // Before setting a value, check it with SupportsStartOnlineCalibrationBehavior. Writes
            // follow the same configuration-access rule as the other setters.
            get;
            set;
        }
    }
    #endregion
}
