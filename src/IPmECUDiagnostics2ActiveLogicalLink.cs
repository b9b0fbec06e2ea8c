using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// An active logical link.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("An active logical link.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("c9a9ad69-6e86-4aab-b88a-2e1317d6189b")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ActiveLogicalLink 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        string ParentShortName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the short name of the parent logical link in the logical links tree.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        ECUDiagnosticsProtocol Protocol
        {
            [System.ComponentModel.DescriptionAttribute("Gets the protocol type of this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        ECUDiagnosticsPhysicalConnection PhysicalConnection
        {
            [System.ComponentModel.DescriptionAttribute("Gets the physical connection of this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2FaultreadServiceConfiguration FaultreadServiceConfiguration
        {
            [System.ComponentModel.DescriptionAttribute("Gets the Faultread service configuration for this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2ProtocolParameterSet ProtocolParameterSet
        {
            [System.ComponentModel.DescriptionAttribute("Gets the ProtocolParameterSet of this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2Services Services
        {
            [System.ComponentModel.DescriptionAttribute("Gets the services collection of this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        MeasurementState MeasurementState
        {
            [System.ComponentModel.DescriptionAttribute("Gets the measurement state of the active logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2ConfiguredFaultreadServices ConfiguredFaultreadServices
        {
            [System.ComponentModel.DescriptionAttribute("Gets the configured faultread services to handle diagnostic tasks considering the ECUs fault memory.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses
        {
            [System.ComponentModel.DescriptionAttribute("Gets the functional classes of this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        PlatformCalibrationState CalibrationState
        {
            [System.ComponentModel.DescriptionAttribute("Gets the calibration state of the logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        ConnectionState ConnectionState
        {
            [System.ComponentModel.DescriptionAttribute("Gets the connection state of the logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2ControlPrimitives ControlPrimitives
        {
            [System.ComponentModel.DescriptionAttribute("Gets the control primitives of this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2Jobs SingleECUJobs
        {
            [System.ComponentModel.DescriptionAttribute("Gets the collection of jobs for this logical link.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string ShortName
        {
            [System.ComponentModel.DescriptionAttribute("The short name as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string LongName
        {
            [System.ComponentModel.DescriptionAttribute("The long name as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsNamedObjectInternal))]
        string Description
        {
            [System.ComponentModel.DescriptionAttribute("The description as specified in the ODX database.")]
            get;
        }
        [System.ComponentModel.DescriptionAttribute("Executes the hex service of the logical link with a specified PDU.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        IPmECUDiagnostics2ServiceResponses ExecuteHexService(object pdu);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ActiveLogicalLinkInternal))]
        ECUDiagnosticsLogicalLinkType Type
        {
            [System.ComponentModel.DescriptionAttribute("Gets the type of the logical link.")]
            get;
        }
    }

}
