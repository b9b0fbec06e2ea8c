using system = global::System;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Automatic reconnect behaviors.
  /// </summary>
  /// <version>3.6</version>
  [system.ComponentModel.Description("AutomaticReconnectBehavior Type Enumeration")]
  [system.Runtime.InteropServices.ComVisible(true)]
  public enum AutomaticReconnectBehavior {
    /// <summary>
    ///   Indicates that running measurements and calibration sections are resumed.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT_AND_CALIBRATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ResumeMeasurementAndCalibration = 0x01,
    /// <summary>
    ///   Indicates that measurements are continued. Data acquisition continues.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_RESUME_MEASUREMENT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ResumeMeasurement = 0x02,
    /// <summary>
    ///   Indicates that the ECU is disconnected.
    /// </summary>
    /// <version>4.0</version>
    [LocalizableEnumDescription("IDS_ENUM_AUTOMATIC_RECONNECT_BEHAVIOR_DISCONNECT_DEVICE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    DisconnectDevice = 0x04
  } // AutomaticReconnectBehavior
} // namespace torneTec.PlatformManagement.Automation
