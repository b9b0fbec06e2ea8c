using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Returns settings for the CCP platform process
    /// </summary>
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPSettingsInternal
    {
        /// <summary>
        /// Supported CCP version of currently selected device
        /// </summary>
        string CCPVersion{ [Description("")] get; }

        /// <summary>
        /// CAN identifier the master sends on; it must differ from SlaveIdentifier so the two
        /// directions can be told apart.
        /// </summary>
        IPmCANIdentifier MasterIdentifier{ [Description("")] get; }

        /// <summary>
        /// CAN identifier the ECU answers on.
        /// </summary>
        IPmCANIdentifier SlaveIdentifier{ [Description("")] get; }

        /// <summary>
        /// Station address of the ECU addressed by CCP, used when more than one station shares the
        /// bus.
        /// </summary>
        int StationAddress{ [Description("")] get; set; }

        /// <summary>
        /// Options for checksum calculation.
        /// </summary>
        IPmCCPChecksumCalculation ChecksumCalculation{ [Description("")] get; }

        /// <summary>
        /// DLL paths used to unlock protected resources.
        /// </summary>
        IPmCCPSeedAndKeySettings SeedAndKeySettings{ [Description("")] get; }

        /// <summary>
        /// Turns quick start on or off; it works together with PrepareECUForQuickStart.
        /// </summary>
        bool QuickStart{ [Description("")] get; set; }

        /// <summary>
        /// Contains several advanced settings for CCP
        /// </summary>
        IPmCCPSettingsAdvanced Advanced{ [Description("")] get; }

        /// <summary>
        /// Uses the CAN acknowledge settings type from XCP.
        /// </summary>
        IPmXCPCanAckSettings CANAcknowledge { [Description("")] get; }
    }
}
