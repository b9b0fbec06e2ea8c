using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Less common CCP options: timeouts, page layout, byte order and logging.
    /// </summary>
    [Description("")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCCPSettingsAdvanced", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmCCPSettingsAdvancedInternal
    {
        /// <summary>
        /// Timeouts used for CCP commands.
        /// </summary>
        IPmCCPTimeoutSettings TimeoutSettings{ [Description("")] get; }

        /// <summary>
        /// Working and reference page addresses.
        /// </summary>
        IPmCCPPageConcept PageConcept{ [Description("")] get; }

        /// <summary>
        /// Gets or sets the byte order of the service data.
        /// </summary>
        ByteOrder ServiceByteOrder{ [Description("")] get; set; }

        /// <summary>
        /// If true, read CCP settings from ECU. If false, current settings will be written to ECU before starting measurement / calibration.Default is false.
        /// </summary>
        bool ReadCCPSettingsFromECU{ [Description("")] get; set; }

        /// <summary>
        /// Turns on repeated polling of the ECU status.
        /// </summary>
        bool CyclicStatusDetection{ [Description("")] get; set; }

        /// <summary>
        /// Turns on overload indication for measurement.
        /// </summary>
        bool OverloadIndication{ [Description("")] get; set; }

        /// <summary>
        /// Handles array variables as separate elements of their base type.
        /// </summary>
        bool SplitArrayIntoBaseTypes{ [Description("")] get; set; }

        /// <summary>
        /// Logging of protocol traffic.
        /// </summary>
        IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging{ [Description("")] get; }
    }
}
