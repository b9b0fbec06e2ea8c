using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Sample count type of CAN channel.
  /// </summary>
  /// <version>2.5</version>
  [Description("Enumeration for CAN sample count")]
  [ComVisible(true)]
  public enum CANSampleCount
  {
    /// <summary>
    ///   One sample taken at sample point.
    /// </summary>
    /// <version>2.5</version>
    [LocalizableEnumDescription("IDS_ENUM_CAN_SAMPLE_COUNT_ONE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    One = 1,
    /// <summary>
    ///   Three samples taken at sample point; sample value determined with a majority
    ///   decision.
    /// </summary>
    /// <version>2.5</version>
    [LocalizableEnumDescription("IDS_ENUM_CAN_SAMPLE_COUNT_THREE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Three = 3
  } // enum CANSampleCount
} // NameSpace torneTec.PlatformManagement.Automation
