using torneTec.Common.PropertyGrid;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   The type of the response from the ECU.
  /// </summary>
  [Description("The type of response from the ECU.")]
  [ComVisible(true)]
  public enum ECUDiagnosticsResponseType
  {
    /// <summary>
    ///   The positive response.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_POSITIVE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Positive = 0, 

    /// <summary>
    ///  The negative response.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_NEGATIVE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Negative = 1, 

    /// <summary>
    ///   The error.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_ERROR", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Error = 0x2, 

    /// <summary>
    ///   The undefined.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_RESPONSE_TYPE_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Undefined = 0x3
  } // enum ECUDiagnosticsResponseType
} // NameSpace torneTec.PlatformManagement.Automation
