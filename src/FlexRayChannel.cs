using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Flx ray channel.
  /// </summary>
  /// <version>3.6</version>
  [Description("FlexRay Channel enumeration.")]
  [ComVisible(true)]
  public enum FlexRayChannel
  {
    /// <summary>
    ///   FlexRay Channel A
    /// </summary>
    /// <version>3.6</version>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CHANNEL_A", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    A = 0,
    /// <summary>
    ///   FlexRay Channel B
    /// </summary>
    /// <version>3.6</version>
    [LocalizableEnumDescription("IDS_ENUM_FLEXRAY_CHANNEL_B", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    B = 1
  } // enum FlexRayChannel
} // namespace torneTec.PlatformManagement.Automation
