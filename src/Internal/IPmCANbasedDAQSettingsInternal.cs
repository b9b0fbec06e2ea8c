using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Byte order settings for decoding signals received by CAN monitoring, with one setting each
    /// for Motorola and Intel signals.
    /// </summary>
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCANbasedDAQSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCANbasedDAQSettingsInternal
    {
        /// <summary>
        /// Select to receive CAN signals in nine bit Motorola format.
        /// </summary>
        DAQMotorolaByteOrder MotorolaFormat{ [Description("")] get; set; }

        /// <summary>
        /// Select to receive CAN signals in nine bit Intel format.
        /// </summary>
        DAQIntelByteOrder IntelFormat{ [Description("")] get; set; }
    }
}
