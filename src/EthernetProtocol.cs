using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Possible protocols of an Ethernet connection.
  /// </summary>
  [Description("EthernetProtocol enumeration type.")]
  [ComVisible(true)]
  public enum EthernetProtocol
  {
    /// <summary>
    ///   Uses the UDP protocol.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ETHERNET_PROTOCOL_UDP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    UDP = 0, 
    /// <summary>
    ///   Uses the TCP protocol.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_ETHERNET_PROTOCOL_TCP", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    TCP = 1
  }
}
