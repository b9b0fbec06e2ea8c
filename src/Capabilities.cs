using System.ComponentModel;
using System.Runtime.InteropServices;
using System;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Type of capabilities.
  /// </summary>
  /// <version>2.4</version>
  [Flags]
  [Description("Capabilities Type Enumeration")]
  [ComVisible(true)]
  public enum Capabilities
  {
    /// <summary>
    ///   No capabilities present (Bypass).
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    None = 0,
    /// <summary>
    ///   ECU calibration capabilities?
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_CALIBRATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Calibration = 0x1,
    /// <summary>
    ///   ECU measurement capabilities?
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_MEASUREMENT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Measurement = 0x2,
    /// <summary>
    ///   ECU capabilities both calibration and measurement?
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_CAPABILITIES_MEASUREMENT_AND_CALIBRATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    MeasurementAndCalibration = Measurement | Calibration    
  } // Capabilities
} // NameSpace torneTec.PlatformManagement.Automation
