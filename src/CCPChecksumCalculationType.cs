using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   One of the values defined by the CCP protocol or
  ///   <see cref='CCPChecksumCalculationType.UserDefined'/> for adding a new checksum algorithm later on.
  /// </summary>
  [Description("CCP checksum calculation type.")]
  [ComVisible(true)]
  public enum CCPChecksumCalculationType
  {
    /// <summary>
    ///  Add one byte method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_11", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_11 = 1,
    /// <summary>
    ///  Add two bytes method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_12", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_12 = 2,
    /// <summary>
    ///  Add two complementor bytes method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_14", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_14 = 3,
    /// <summary>
    ///  Add four bytes method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_22", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_22 = 4,
    /// <summary>
    ///  Add four complementor bytes method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_24", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_24 = 5,
    /// <summary>
    ///  Add eight complementor bytes method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_ADD_44", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ADD_44 = 6,
    /// <summary>
    ///  CRC16 method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_16 = 7,
    /// <summary>
    ///  CRC16 CITT method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_16_CITT = 8,
    /// <summary>
    ///  differs from CRC_16 because each calculated byte has to be swapped
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_16_CITT_REVERSE", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_16_CITT_REVERSE = 9,
    /// <summary>
    ///  CRC32 method.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_CRC_32", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    CRC_32 = 10,
    /// <summary>
    ///  user defined method using an external DLL.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CCP_CHECKSUM_CALCULATION_TYPE_USER_DEFINED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    UserDefined = 11
  } // enum CCPChecksumCalculationType
} // NameSpace torneTec.PlatformManagement.Automation
