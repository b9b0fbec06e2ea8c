using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a configured fault read service for executing fault memory tasks.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ConfiguredFaultreadService", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents a configured fault read service for executing fault memory tasks.")]
    public interface IPmECUDiagnostics2ConfiguredFaultreadServiceInternal
    {
        /// <summary>
        /// Clears all DTCs with the selected FaultClearAll Service of the selected FaultreadService.
        /// </summary>
        [Description("Clears all DTCs with the selected FaultClearAll Service of the selected FaultreadService.")]
        IPmECUDiagnostics2FaultclearAllResponses ClearAllDTCs();
        /// <summary>
        /// Reads all DTCs from the fault memory of the logical link.
        /// </summary>
        [Description("Reads all DTCs from the fault memory of the logical link.")]
        IPmECUDiagnostics2FaultreadResponses ReadDTCs();
        /// <summary>
        /// Reads the environment data of a single DTC.
        /// </summary>
        [Description("Reads the environment data of a single DTC.")]
        IPmECUDiagnostics2EnvreadResponses ReadEnvironmentData(Object dtc);
        /// <summary>
        /// Reads the environment data for all DTCs.
        /// </summary>
        [Description("Reads the environment data for all DTCs.")]
        IPmECUDiagnostics2EnvreadResponses ReadDTCsWithEnvironmentData();
        /// <summary>
        /// Gets the corresponding faultread service from the faultread service configuration.
        /// </summary>
        [Description("Gets the corresponding faultread service from the faultread service configuration.")]
        IPmECUDiagnostics2FaultreadService FaultreadServiceConfiguration { [Description("Gets the corresponding faultread service from the faultread service configuration.")] get; }
        /// <summary>
        /// Clears a single DTC with the selected FaultClearSingle Service of the selected FaultreadService. The DTC can be specified as a number or as an object.
        /// </summary>
        [Description("Clears a single DTC with the selected FaultClearSingle Service of the selected FaultreadService. The DTC can be specified as a number or as an object.")]
        IPmECUDiagnostics2FaultclearSingleResponses ClearDTC(Object dtc);
        /// <summary>
        /// Gets the display name of the ECU diagnostics Faultread service item.
        /// </summary>
        string DisplayName { [Description("Gets the display name of the ECU diagnostics Faultread service item.")] get; }
        /// <summary>
        /// Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.
        /// </summary>
        string Description { [Description("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }
        /// <summary>
        /// Gets the unique name of the ECU diagnostics Faultread service item for unique identification
        /// </summary>
        string UniqueName { [Description("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")] get;}
        /// <summary>
        /// Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.
        /// </summary>
        string ShortName { [Description("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }
        /// <summary>
        /// Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.
        /// </summary>
        string LongName { [Description("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }
        /// <summary>
        /// Gets the logical link this configured service belongs to.
        /// </summary>
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink { [Description("Gets the logical link this configured service belongs to.")] get; }	
    }
}
