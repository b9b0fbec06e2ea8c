using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   State of boolean ECU flags.
  /// </summary>
  [Description("ECUStateFlag enumeration type.")]
  [ComVisible(true)]
  public enum ECUStateFlag
  {
    /// <summary>
    ///   State of is not defined. (Bypass)
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_STATE_FLAGS_UNDEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Undefined = 0,
    /// <summary>
    ///   State of flag is true.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_STATE_FLAGS_TRUE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    True = 1,
    /// <summary>
    ///   State of flag is false.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_STATE_FLAGS_FALSE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    False
  } // enum ECUStateFlag
} // NameSpace torneTec.PlatformManagement.Automation
