using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;

/// <summary>
/// The ECU Diagnostics v.2.0.1 platform.
/// </summary>
[ComVisible(true)]
[Guid("5f9c3836-7e9e-474b-a93d-610d3a4c2ad9")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Description("The ECU Diagnostics v.2.0.1 platform.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsPlatform
{

    /// <summary>
    /// Gets the active diagnostics database in the device.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsPlatformInternal))]
    IPmECUDiagnosticsDatabase ActiveDiagnosticsDatabase { [Description("Gets the active diagnostics database in the device.")] get; }

    /// <summary>
    /// Gets the general settings of the device.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsPlatformInternal))]
    IPmDiagnosticsPlatformGeneralSettings GeneralSettings { [Description("Gets the general settings of the device.")] get; }

    /// <summary>
    /// Gets the diagnostc settings of the device.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsPlatformInternal))]
    IPmECUDiagnosticsDiagnosticsSettings DiagnosticsSettings { [Description("Gets the diagnostc settings of the device.")] get; }

    /// <summary>
    /// Returns True if the device/platform can start measurement individually.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start measurement individually.")]
    bool CanStartMeasurement();

    /// <summary>
    /// Returns True if the device/platform can stop measurement individually.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop measurement individually.")]
    bool CanStopMeasurement();

    /// <summary>
    /// Starts measurement for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Starts measurement for individual devices/platforms.")]
    void StartMeasurement();

    /// <summary>
    /// Stops measurement for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Stops measurement for individual devices/platforms.")]
    void StopMeasurement();

    /// <summary>
    /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
    void Connect();

    /// <summary>
    /// Disconnects the platform from the (virtual) hardware.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    [Description("Disconnects the platform from the (virtual) hardware.")]
    void Disconnect();

    /// <summary>
    /// Gets the name of the device used in an experiment.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    string Name { [Description("Gets the name of the device used in an experiment.")] get; }

    /// <summary>
    /// Gets the name of the device, including type information, as shown in the navigator.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

    /// <summary>
    /// Gets the name of the platform used in the Platform Manager.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

    /// <summary>
    /// Gets a value indicating whether the platform is assignable.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

    /// <summary>
    /// Gets the current connection state to indicate whether the device is connected.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

    /// <summary>
    /// Gets the capabilities of the platform.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

    /// <summary>
    /// Gets the type of the platform.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmBasePlatform))]
    PlatformType Type { [Description("Gets the type of the platform.")] get; }

    /// <summary>
    /// Returns the calibration state of the platform.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
    PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

    /// <summary>
    /// Returns the proposed calibration state of the platform.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
    PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

    /// <summary>
    /// Returns the platform's plug state.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmHotPlugPlatform))]
    PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

    /// <summary>
    /// Returns the measurement state of the platform.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
    MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

    /// <summary>
    /// Returns True if the device/platform can start online calibration individually.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start online calibration individually.")]
    bool CanStartOnlineCalibration();

    /// <summary>
    /// Returns True if the device/platform can stop online calibration individually.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop online calibration individually.")]
    bool CanStopOnlineCalibration();

    /// <summary>
    /// Starts online calibration for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Starts online calibration for individual devices/platforms.")]
    void StartOnlineCalibration();

    /// <summary>
    /// Stops online calibration for individual devices/platforms.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Stops online calibration for individual devices/platforms.")]
    void StopOnlineCalibration();

    /// <summary>
    /// Returns the list of variable descriptions available for the platform.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
    object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

    /// <summary>
    /// Returns the platform's active variable description.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
    object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }

}
