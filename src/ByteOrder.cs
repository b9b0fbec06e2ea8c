using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.PropertyGrid;

namespace torneTec.PlatformManagement.Automation
{
  /// <summary>
  ///   Byte order of an LPC-STM.
  /// </summary>
  /// <remarks>
  ///   The byte order is used for LPC source block data coming from or sent to a bus or
  ///   device.
  ///   The byte order is only relevant if the data size of the LPC source block is 16 or 32
  ///   bits wide. This is relevant for the Transmission and Reception direction.
  ///   The data is transferred with the most significant right aligned bit value first. The
  ///   block lengths describe how many bits are transferred "in a row".
  ///   Example: A block value of 12 bits is provided by LPC-AFI and shall be sent to a bus.
  ///   The block length is 4 bits and has two block elements (the
  ///   total block length is 8 bits). The 12 bit block value may look like this (bit 0 is the
  ///   LSB):
  ///   The block element with index 0: Bit 0..3.
  ///   The block element with index 1: Bit 4..7.
  /// </remarks>
  /// <version>2.4</version>
  [Description("Enumeration for byte order")]
  [ComVisible(true)]
  public enum ByteOrder
  {
    /// <summary>
    ///   Least significant bytes first.
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_BYTE_ORDER_INTEL", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Intel = 0,
    /// <summary>
    ///   Most significant bytes first.
    /// </summary>
    /// <version>2.4</version>
    [LocalizableEnumDescription("IDS_ENUM_BYTE_ORDER_MOTOROLA", "torneTec.PlatformManagement.Automation.BaseTypes.Resources.EnumResources", Constants.AssemblyName)]
    Motorola = 1
  } // enum ByteOrder
} // NameSpace torneTec.PlatformManagement.Automation
