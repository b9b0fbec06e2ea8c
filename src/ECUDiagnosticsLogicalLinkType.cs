using torneTec.Common.PropertyGrid;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Types of logical links.
  /// </summary>
  /// <remarks>
  ///   There are 4 types of ECU variants: Base, functional group, ECU, and multiple ECU.
  ///   More details can be taken from the ODX Manual.
  /// </remarks>
  [Description("The type of the logical link. The type corresponds to the diag layer of the ODX database it was described in.")]
  [ComVisible(true)]
  public enum ECUDiagnosticsLogicalLinkType
  {
    /// <summary>
    ///   The protocol.
    /// </summary>
    // 0x105 = 261
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_PROTOCOL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Protocol = 0x105, 
    /// <summary>
    ///   A functional group based on a protocol.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_FUNCTIONAL_GROUP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    // 0x103 = 259
    FunctionalGroup = 0x103, 
    /// <summary>
    ///   A base variant based on a functional group.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_BASE_VARIANT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    // 0x101 = 257
    BaseVariant = 0x101, 
    /// <summary>
    ///   An ECU variant based on a base variant.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_ECU_VARIANT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    // 0x102 = 258
    ECUVariant = 0x102, 
    /// <summary>
    ///   The multi-ecu job.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ECU_DIAGNOSTICS_LOGICAL_LINK_TYPE_MULTIPLE_ECU_JOB", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    // 0x104 = 260
    MultipleECUJob = 0x104
  } // enum ECUDiagnosticsLogicalLinkType
} // NameSpace torneTec.PlatformManagement.Automation
