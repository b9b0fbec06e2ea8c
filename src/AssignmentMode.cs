using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Enumeration of the assignment modes for variant processing.
  /// </summary>
  /// <version>2.4</version>
  [Description("Assignment mode enumeration")]
  [ComVisible(true)]
  public enum AssignmentMode
  {
    /// <summary>
    ///   Any free system will be used.
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_ASSIGNMENT_MODE_FIRSTAVAILABLE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    UseFirstAvailablePlatform = 0,
    /// <summary>
    ///   Identical hardware systems used simultaneously.
    ///   Hardware systems differ only by interface boards sockets but have the same target configuration.
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_ASSIGNMENT_MODE_EQUAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    UseEqualPlatform = 1,
    /// <summary>
    ///  Use an identical platform for processing of the variant.
    /// </summary>
    /// <version>2.8</version>
    [LocalizableEnumDescription("IDS_ENUM_ASSIGNMENT_MODE_IDENTICAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    UseIdenticalPlatform = 2,
  } // enum AssignmentMode
} // NameSpace torneTec.PlatformManagement.Automation
