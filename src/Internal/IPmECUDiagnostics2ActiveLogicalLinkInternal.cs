using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// An active logical link.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ActiveLogicalLink", ComInterfaceType.InterfaceIsIDispatch)]
    [BaseInterfaces("IPmECUDiagnosticsNamedObjectInternal")]
    [Description("An active logical link.")]
    public interface IPmECUDiagnostics2ActiveLogicalLinkInternal
    {
        /// <summary>
        /// Gets the type of the logical link.
        /// </summary>
        ECUDiagnosticsLogicalLinkType Type { [Description("Gets the type of the logical link.")] get; }

        /// <summary>
        /// Gets the short name of the parent logical link in the logical links tree.
        /// </summary>
        String ParentShortName { [Description("Gets the short name of the parent logical link in the logical links tree.")] get; }

        /// <summary>
        /// Gets the protocol type of this logical link.
        /// </summary>
        ECUDiagnosticsProtocol Protocol { [Description("Gets the protocol type of this logical link.")] get; }

        /// <summary>
        /// Gets the physical connection of this logical link.
        /// </summary>
        ECUDiagnosticsPhysicalConnection PhysicalConnection { [Description("Gets the physical connection of this logical link.")] get; }

        /// <summary>
        /// Gets the Faultread service configuration for this logical link.
        /// </summary>
        IPmECUDiagnostics2FaultreadServiceConfiguration FaultreadServiceConfiguration { [Description("Gets the Faultread service configuration for this logical link.")] get; }

        /// <summary>
        /// Gets the ProtocolParameterSet of this logical link.
        /// </summary>
        IPmECUDiagnostics2ProtocolParameterSet ProtocolParameterSet { [Description("Gets the ProtocolParameterSet of this logical link.")] get; }

        /// <summary>
        /// Gets the services collection of this logical link.
        /// </summary>
        IPmECUDiagnostics2Services Services { [Description("Gets the services collection of this logical link.")] get; }

        /// <summary>
        /// Gets the measurement state of the active logical link.
        /// </summary>
        MeasurementState MeasurementState { [Description("Gets the measurement state of the active logical link.")] get; }

        /// <summary>
        /// Executes the hex service of the logical link with a specified PDU. 
        /// </summary>
        [Description("Executes the hex service of the logical link with a specified PDU.")]
        IPmECUDiagnostics2ServiceResponses ExecuteHexService(Object pdu);

        /// <summary>
        /// Gets the configured faultread services to handle diagnostic tasks considering the ECUs fault memory.
        /// </summary>
        IPmECUDiagnostics2ConfiguredFaultreadServices ConfiguredFaultreadServices { [Description("Gets the configured faultread services to handle diagnostic tasks considering the ECUs fault memory.")] get; }

        /// <summary>
        /// Gets the functional classes of this logical link.
        /// </summary>
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses { [Description("Gets the functional classes of this logical link.")] get; }

        /// <summary>
        /// Gets the calibration state of the logical link.
        /// </summary>
        PlatformCalibrationState CalibrationState { [Description("Gets the calibration state of the logical link.")] get; }

        /// <summary>
        /// Gets the connection state of the logical link.
        /// </summary>
        ConnectionState ConnectionState { [Description("Gets the connection state of the logical link.")] get; }

        /// <summary>
        /// The control primitives of this logical link.
        /// </summary>
        IPmECUDiagnostics2ControlPrimitives ControlPrimitives { [Description("Gets the control primitives of this logical link.")] get; }

        /// <summary>
        /// Gets the collection of jobs for this logical link.
        /// </summary>
        IPmECUDiagnostics2Jobs SingleECUJobs { [Description("Gets the collection of jobs for this logical link.")] get; }
    }
}
