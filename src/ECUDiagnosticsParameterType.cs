using torneTec.Common.PropertyGrid;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Possible parameter type.
  /// </summary>
  [Description("The data type of the parameter.")]
  [ComVisible(true)]
  public enum ECUDiagnosticsParameterType
  {
    /// <summary>
    ///   Parameter type string.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_STRING", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    String = 0,
    /// <summary>
    ///   Parameter type byte field.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_BYTEFIELD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ByteField = 1,
    /// <summary>
    ///   Parameter type integer.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_INTEGER", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Integer = 2,
    /// <summary>
    ///   Parameter type float.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_PARAMETER_TYPE_FLOAT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Float = 3
  } // enum ECUDiagnosticsParameterType
} // NameSpace torneTec.PlatformManagement.Automation
