namespace torneTec.PlatformManagement.Automation {
    using global::System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common;
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    #region COM Interfaces
    /// <summary>
    /// IPmDS2510PlatformInternal Interface (RCP Device)
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [System.ComponentModel.Description("IPmDS2510PlatformInternal Interface (RCP Device)")]
    [Guid("a2b3983d-2873-45f7-8bc3-f069510346d4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmDS2510Platform {
        /// <summary>
        /// Gets the connection settings object.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformInternal))]
        IPmDS2510PlatformConnectionSettings ConnectionSettings {
            // Every sub-object below is reached through a getter only, so scripts cannot swap
            // these objects out, only work with the ones returned.
            [System.ComponentModel.Description("Gets the connection settings object.")]
            get;
        }
        
        /// <summary>
        /// Gets the identification information object.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformInternal))]
        IPmDS2510IdentificationInformation Identification {
            [System.ComponentModel.Description("Gets the identification information object.")]
            get;
        }
        
        /// <summary>
        /// Gets the software information object.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformInternal))]
        IPmDS2510SoftwareInformation Software {
            [System.ComponentModel.Description("Gets the software information object.")]
            get;
        }
        
        /// <summary>
        /// Gets the hardware information object.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformInternal))]
        IPmDS2510HardwareInformation BoardHardware {
            [System.ComponentModel.Description("Gets the hardware information object.")]
            get;
        }
        
        /// <summary>
        /// Gets the GeneralSettings object.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformInternal))]
        IPmDS2510GeneralSettings GeneralSettings {
            [System.ComponentModel.Description("Gets the GeneralSettings object.")]
            get;
        }
        
        /// <summary>
        /// Gets the Assignment object.
        /// </summary>
        [MethodOrigin(typeof(IPmDS2510PlatformInternal))]
        IPmDS2510Assignment Assignment {
            // This is the Assignment object. Whether the platform can be assigned at all is
            // reported separately by IsAssignable.
            [System.ComponentModel.Description("Gets the Assignment object.")]
            get;
        }
        
        /// <summary>
        /// Returns True if the device/platform can start measurement individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();
        
        /// <summary>
        /// Returns True if the device/platform can stop measurement individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();
        
        /// <summary>
        /// Starts measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        
        /// <summary>
        /// Stops measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        
        /// <summary>
        /// Loads the specified real-time application.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmControllableRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);
        
        /// <summary>
        /// Gets the real-time application.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmControllableRealTimeApplicationSupportingPlatform))]
        IPmControllableRealTimeApplication RealTimeApplication {
            // Unlike its neighbours, this getter has no Description attribute, so type-library
            // browsers show no help text for RealTimeApplication.
            get;
        }
        
        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        
        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        
        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string Name {
            // Name is the experiment-level name. DisplayName adds type information, and UniqueName
            // is the key used by the Platform Manager.
            [System.ComponentModel.Description("Gets the name of the device used in an experiment.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string DisplayName {
            // DisplayName is meant for display in the navigator and includes type information, so
            // it should not be used as a lookup key.
            [System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string UniqueName {
            // Use UniqueName when a script has to identify this platform within the Platform
            // Manager.
            [System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        bool IsAssignable {
            [System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        /// <summary>
        /// Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        ConnectionState ConnectionState {
            // Check ConnectionState before calling measurement or calibration methods, because
            // those depend on the connection made by Connect.
            [System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        Capabilities Capabilities {
            [System.ComponentModel.Description("Gets the capabilities of the platform.")]
            get;
        }
        
        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        PlatformType Type {
            [System.ComponentModel.Description("Gets the type of the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns the calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState {
            // CalibrationState is the current state. ProposedCalibrationState, below, is the state
            // being proposed, and the two may differ.
            [System.ComponentModel.Description("Returns the calibration state of the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns the proposed calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState {
            [System.ComponentModel.Description("Returns the proposed calibration state of the platform.")]
            get;
        }
        
        /// <summary>
        /// Gets the connected I/O platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIOPlatformSupportingPlatform))]
        IPmIOPlatforms IOPlatforms {
            // This lists the I/O platforms connected to this board, such as I/O boards exposed
            // through IPmDS4505IOPlatform.
            [System.ComponentModel.Description("Gets the connected I/O platforms.")]
            get;
        }
        
        /// <summary>
        /// Returns the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState {
            // MeasurementState reports the measurement state. Use CanStartMeasurement and
            // CanStopMeasurement to check whether an individual transition is allowed.
            [System.ComponentModel.Description("Returns the measurement state of the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns True if the device/platform can start online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();
        
        /// <summary>
        /// Returns True if the device/platform can stop online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();
        
        /// <summary>
        /// Starts online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        
        /// <summary>
        /// Stops online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        
        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions {
            // This is typed as object for late-bound dispatch clients, so callers must cast or
            // inspect the value at runtime.
            [System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription {
            // Like VariableDescriptions, this is exposed as object, so its concrete type is not
            // fixed by this interface.
            [System.ComponentModel.Description("Returns the platform's active variable description.")]
            get;
        }
    }
    #endregion
}
