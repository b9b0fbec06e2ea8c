using torneTec.Common.PropertyGrid;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Possible diagnostics protocol types.
  /// </summary>
  [Description("The protocol type.")]
  [ComVisible(true)]
  public enum ECUDiagnosticsProtocol
  {
    /// <summary>
    ///   No protocol.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_NONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    NONE = 0, 
    /// <summary>
    ///   Unified Diagnostic Services.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14229_UDS", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ISO_14229_UDS = 0x2, 
    /// <summary>
    ///   Diagnostics on CAN.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_15765_DIAGNOSTICS_ON_CAN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ISO_15765_DiagnosticsOnCAN = 0x3, 
    /// <summary>
    ///   Diagnostics on k-Line.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_ISO_14230_KWP_2000_ON_K_LINE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ISO_14230_KWP2000onKLine = 0x1, 
    /// <summary>
    ///   Gm lan.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_GMLAN", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    GMLAN = 0x8, 
    /// <summary>
    ///   TP 2.0.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_2_0", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    TP_2_0 = 0x4, 
    /// <summary>
    ///   OBD.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_OBD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    OBD = 0x10, 
    /// <summary>
    ///   TP 1.6.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PROTOCOL_TP_1_6", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    TP_1_6 = 0x20
  } // enum ECUDiagnosticsProtocol
} // NameSpace torneTec.PlatformManagement.Automation
