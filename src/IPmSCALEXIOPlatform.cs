#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmSCALEXIOPlatformInternal Interface (RCP Device)
    /// </summary>
    [Guid("19e94689-44ed-4445-91e4-257d37115cfb")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSCALEXIOPlatformInternal Interface (RCP Device)")]
    public interface IPmSCALEXIOPlatform {

        /// <summary>
        /// Gets the connection settings object.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmSCALEXIOPlatformConnectionSettings ConnectionSettings {
        // Each getter here returns a sub-object exposed over IDispatch; scripts drill into it
        // rather than reading flat properties.
        [Description("Gets the connection settings object.")]
        get;
        }

        /// <summary>
        /// Gets the identification information object.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmSCALEXIOIdentificationInformation Identification {
        [Description("Gets the identification information object.")]
        get;
        }

        /// <summary>
        /// Gets the software information object.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmSCALEXIOSoftwareInformation Software {
        [Description("Gets the software information object.")]
        get;
        }

        /// <summary>
        /// Gets the hardware information object.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmSCALEXIOHardwareInformation BoardHardware {
        [Description("Gets the hardware information object.")]
        get;
        }

        /// <summary>
        /// Gets the GeneralSettings object.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmSCALEXIOGeneralSettings GeneralSettings {
        [Description("Gets the GeneralSettings object.")]
        get;
        }

        /// <summary>
        /// Gets the Assignment object.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmSCALEXIOAssignment Assignment {
        [Description("Gets the Assignment object.")]
        get;
        }

        /// <summary>
        /// Gets the Substitute collection.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmPlatforms Platforms {
        // Despite its type name, this property is documented as the substitute collection of
        // platforms.
        [Description("Gets the Substitute collection.")]
        get;
        }

        /// <summary>
        /// Extended load: the flags choose whether a running application is stopped first and
        /// whether the new one starts afterwards, overriding the general setting for this call.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmAdvancedControllableRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplicationControlled(string ApplicationFullPath, bool StopCurrentlyRunningApplication, bool StartAfterLoading, torneTec.PlatformManagement.Automation.ReducedCompatibilityBehavior ReducedCompatibilityBehavior);

        /// <summary>
        /// Retrieves if a platform can start measurement.
        /// </summary>
        /// <returns>whether platform can start measurement</returns>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        /// <summary>
        /// Retrieves if the platform can stop measurement.
        /// </summary>
        /// <returns>whether the platform can stop measurement</returns>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        /// <summary>
        /// Starts the measurement for an individual platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        /// <summary>
        /// Stops the measurement for an individual platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        /// <summary>
        /// Simple load without flags; its stop and start behavior is governed by the platform
        /// settings, e.g. StartRealtimeApplicationAfterLoading.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);

        /// <summary>
        /// Gives access to the loaded real-time application for further control; it may have
        /// nothing meaningful to report before an application is loaded.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmControllableRealTimeApplicationSupportingPlatform))]
        torneTec.PlatformManagement.Automation.IPmControllableRealTimeApplication RealTimeApplication {
        // Read-only; replace the application through the load methods rather than through this
        // property.
        get;
        }
        
        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current 
        /// configuration settings.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        
        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        
        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name {
            // Name, DisplayName and UniqueName differ: DisplayName falls back from alias to board
            // name to the prefixed Identifier, while UniqueName prefers the alias for registered
            // devices.
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator. 
        /// The Alias name is used for registered devices; otherwise, the Board name is used if one 
        /// can be found; otherwise, the Identifier is used, including a unique number prefix consisting 
        /// of #, followed by the unique number, and followed by a colon and a space.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the platform used in the Platform Manager. If the device is registered, the alias name is returned.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        /// <summary>
        /// Gets a value indicating if the platform is assignable as a standard, telematics or Variation Manager substitute platform. An own computer network connection is used for the communication.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        /// <summary>
        /// Returns the connection state of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState {
            // Read this before calling hardware-dependent members, since identity and hardware
            // details need a live connection.
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities {
            [Description("Gets the capabilities of the platform.")]
            get;
        }
        
        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type {
            [Description("Gets the type of the platform.")]
            get;
        }

        /// <summary>
        /// Returns the calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState {
        // Calibration and measurement states are separate; query CanStart/CanStop methods rather
        // than inferring transitions from these states.
        [Description("Returns the calibration state of the platform.")]
        get;
        }

        /// <summary>
        /// Returns the proposed calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState {
        [Description("Returns the proposed calibration state of the platform.")]
        get;
        }

        /// <summary>
        /// Returns the list of IO platforms in a connected device.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIOPlatformSupportingPlatform))]
        torneTec.PlatformManagement.Automation.IPmIOPlatforms IOPlatforms {
        // Only populated for a connected device, so an unconnected platform yields no I/O
        // platforms.
        [Description("Gets the connected I/O platforms.")]
        get;
        }

        /// <summary>
        /// Returns the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        torneTec.PlatformManagement.Automation.MeasurementState MeasurementState {
        [Description("Returns the measurement state of the platform.")]
        get;
        }

        /// <summary>
        /// Retrieves if a platform can start online calibration.
        /// </summary>
        /// <returns>whether platform can start online calibration</returns>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        /// <summary>
        /// Retrieves if the platform can stop online calibration.
        /// </summary>
        /// <returns>whether the platform can stop online calibration</returns>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        /// <summary>
        /// Starts the online calibration for an individual platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        /// <summary>
        /// Stops the online calibration for an individual platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        /// <summary>
        /// Gets the variable descriptions which should be used for this platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions {
        // Typed as object for late-bound COM clients; callers must cast to the expected collection
        // type.
        [Description("Returns the list of variable descriptions available for the platform.")]
        get;
        }

        /// <summary>
        /// Gets the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription {
        [Description("Returns the platform's active variable description.")]
        get;
        }
    }
}
#pragma warning restore 1591
