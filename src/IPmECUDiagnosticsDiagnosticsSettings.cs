#region Using directives

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

#endregion

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents the diagnostics settings of a certain device for ECU diagnostics platform.
    /// </summary>    
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("Represents settings that are specific to the ECU diagnostics platform.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("6f06946e-af1d-405d-9e39-08e1351ecb4d")]
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(AccessMemberType.ReadOnlyMember, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnosticsDiagnosticsSettings
    {
        /// <summary>
        /// Gets or set a value indicating wether to send a cyclic Tester Present Message to the ECU. The message is send if this property is set to true.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDiagnosticsSettingsInternal))]
        bool CyclicConnectionStateCheck { [Description("Gets or set a value indicating whether to send a cyclic message to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.")] get; set; }

        /// <summary>
        /// Gets or sets a value indicating whether to check the value limits of a DiagCom parameter
        /// in the diagnostics instrument. 
        /// If this flag is set, the values of the parameters are checked and
        /// values that are not within the allowed value range are ignored. However,
        /// the value limits may be too small for some parameter types (for example,
        /// parameters that use a <COMPU-METHOD> of SCALE-LINEAR type). 
        /// You can prevent the value range check by deactivating this flag. Note that the 
        /// physical data type-specific value ranges are still checked, 
        /// and the <COMPU-METHOD> is still applied to the values, so values 
        /// not within the usual parameter value range may have no
        /// effect to the PDU sent to the ECU.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDiagnosticsSettingsInternal))]
        bool DiagComParameterLimitsCheck { [Description("Gets or sets a value indicating whether to check the value limits of a DiagCom parameter in the Diagnostics instrument. If this flag is active, the values of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g., parameters that use a COMPU-METHOD of SCALE-LINEAR type). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.")] get; set; }

    }
}
