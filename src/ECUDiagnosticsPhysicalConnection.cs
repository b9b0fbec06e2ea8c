using torneTec.Common.PropertyGrid;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Possible physical connection types.
  /// </summary>
  [Description("The physical connection type.")]
  [ComVisible(true)]
  public enum ECUDiagnosticsPhysicalConnection
  {
    /// <summary>
    ///   Simulation mode.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_SIMULATION", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Simulation = 0x3, 
    /// <summary>
    ///   Physical connection via CAN bus.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_CAN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CAN = 0x1, 
    /// <summary>
    ///   Physical connection via K-Line bus.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_K_LINE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    KLine = 0x2, 
    /// <summary>
    ///   No physical connection.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PHYSICAL_CONNECTION_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    None = 0
  } // enum ECUDiagnosticsPhysicalConnection
} // NameSpace torneTec.PlatformManagement.Automation
