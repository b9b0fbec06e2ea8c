using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Connection state flag.
  ///   Indicates the connection state of a HardwareObject.
  /// </summary>
  [Description("Connection State Enumeration")]
  [ComVisible(true)]
  public enum ConnectionState
  {
    /// <summary>
    ///   The HardwareObject was connected.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CONNECTION_STATE_CONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Connected = 0,
    /// <summary>
    ///   The HardwareObject was not connected.
    /// </summary>
    [LocalizableEnumDescription("IDS_ENUM_CONNECTION_STATE_DISCONNECTED", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Disconnected = 1
  } // ConnectionState
} // NameSpace torneTec.PlatformManagement.Automation
