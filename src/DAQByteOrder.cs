using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Byte order of DAQ lists with INTEL format.
  ///   Used by AUTOSAR-DAQ onnections and for XCP on Ethernet connections.
  /// </summary>
  [Description("DAQIntelByteOrder enumeration type.")]
  [ComVisible(true)]
  public enum DAQIntelByteOrder
  {
    /// <summary>
    ///   Default Intel byte order.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_INTEL_BYTE_ORDER_FORWARD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Forward = 0,
    /// <summary>
    ///   Alternative Intel byte order.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_INTEL_BYTE_ORDER_SEQUENTIAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Sequential = 1,
  } // enum DAQIntelByteOrder

  /// <summary>
  ///   Byte order of DAQ lists with MOTOROLA format.
  ///   Used by AUTOSAR-DAQ onnections and for XCP on Ethernet connections.
  /// </summary>
  [Description("DAQMotorolaByteOrder enumeration")]
  [ComVisible(true)]
  public enum DAQMotorolaByteOrder
  {
    /// <summary>
    ///   Default Motorola byte order. (MSB at starting address)
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_MSB", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ForwardMSB = 0,
    /// <summary>
    ///   Alternative Motorola byte order. (LSB at starting address)
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_FORWARD_LSB", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    ForwardLSB = 1,
    /// <summary>
    ///   Backward Motorola byte order.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_BACKWARD", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Backward = 2,
    /// <summary>
    ///   Sequential Motorola byte order.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_MOTOROLA_BYTE_ORDER_SEQUENTIAL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Sequential = 3,
  } // enum DAQMotorolaByteOrder
} // NameSpace torneTec.PlatformManagement.Automation
