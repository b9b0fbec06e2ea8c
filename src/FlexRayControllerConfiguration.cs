using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   FLexRay controller configuration.
  /// </summary>
  /// <version>3.6</version>
  [Description("FlexRay Controller Configuration enumeration.")]
  [ComVisible(true)]
  public enum FlexRayControllerConfiguration
  {
    /// <summary>
    ///   Indicates that Fibex file is used.
    /// </summary>
    /// <version>3.6</version>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_FIBEX_FILE_REFERENCED_BY_A2L", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    FibexFileReferencedByA2L = 0,
    /// <summary>
    ///   Indicates that external Fibex file is used.
    /// </summary>
    /// <version>3.6</version>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_FIBEX_FILE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ExternalFibexFile = 1,
    /// <summary>
    ///   Indicates that external CHI file is used.
    /// </summary>
    /// <version>3.6</version>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_CHI_FILE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ExternalCHIFile = 2,
    /// <summary>
    ///   Indicates that torneTec configuration file is used.
    /// </summary>
    /// <version>3.6</version>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CONTROLLER_CONFIGURATION_EXTERNAL_TORNETEC_CONFIGURATION_FILE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ExternalTORNETECConfigurationFile = 3
  } // enum FlexRayControllerConfiguration
} // namespace torneTec.PlatformManagement.Automation
