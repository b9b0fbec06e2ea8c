using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents settings that are specific to the ECU diagnostics v.2.0.2 platform.
    /// </summary>
    [Description("Represents settings that are specific to the ECU diagnostics v.2.0.2 platform.")]
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DiagnosticsSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Member, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnostics2DiagnosticsSettingsInternal
    {
        /// <summary>
        /// Gets or set a value indicating whether to send a cyclic message to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.
        /// </summary>
        bool CyclicConnectionStateCheck { [Description("Gets or set a value indicating whether to send a cyclic message to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.")] get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to check the value limits of a DiagCom parameter in the Diagnostics instrument. If this flag is active, the values of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g., parameters that use a COMPU-METHOD of SCALE-LINEAR type). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.
        /// </summary>
        bool DiagComParameterLimitsCheck { [Description("Gets or sets a value indicating whether to check the value limits of a DiagCom parameter in the Diagnostics instrument. If this flag is active, the values of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g., parameters that use a COMPU-METHOD of SCALE-LINEAR type). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.")] get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to execute the StartCommunication control primitive during the connection check of the device.
        /// </summary>
        bool ExecuteStartCommDuringConnectionCheck { [Description("Gets or sets a value indicating whether to execute the StartCommunication control primitive during the connection check of the device.")] get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to execute the TesterPresent service during the connection check of the device.
        /// </summary>
        bool ExecuteTesterPresentDuringConnectionCheck { [Description("Gets or sets a value indicating whether to execute the TesterPresent service during the connection check of the device.")] get; set; }
    }
}
