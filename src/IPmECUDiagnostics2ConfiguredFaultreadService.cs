using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents a configured fault read service for executing fault memory tasks.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Represents a configured fault read service for executing fault memory tasks.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("4baed0fc-8197-40c2-818d-3be0be9cffa9")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ConfiguredFaultreadService 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the corresponding faultread service from the faultread service configuration.")]
        IPmECUDiagnostics2FaultreadService FaultreadServiceConfiguration
        {
            [System.ComponentModel.DescriptionAttribute("Gets the corresponding faultread service from the faultread service configuration.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        string DisplayName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the display name of the ECU diagnostics Faultread service item.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        string Description
        {
            [System.ComponentModel.DescriptionAttribute("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        string UniqueName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        string ShortName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        string LongName
        {
            [System.ComponentModel.DescriptionAttribute("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            [System.ComponentModel.DescriptionAttribute("Gets the logical link this configured service belongs to.")]
            get;
        }
        [System.ComponentModel.DescriptionAttribute("Clears all DTCs with the selected FaultClearAll Service of the selected FaultreadService.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        IPmECUDiagnostics2FaultclearAllResponses ClearAllDTCs();

        [System.ComponentModel.DescriptionAttribute("Reads all DTCs from the fault memory of the logical link.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        IPmECUDiagnostics2FaultreadResponses ReadDTCs();

        [System.ComponentModel.DescriptionAttribute("Reads the environment data of a single DTC.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        IPmECUDiagnostics2EnvreadResponses ReadEnvironmentData(object dtc);

        [System.ComponentModel.DescriptionAttribute("Reads the environment data for all DTCs.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        IPmECUDiagnostics2EnvreadResponses ReadDTCsWithEnvironmentData();

        [System.ComponentModel.DescriptionAttribute("Clears a single DTC with the selected FaultClearSingle Service of the selected FaultreadService. The DTC can be specified as a number or as an object.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ConfiguredFaultreadServiceInternal))]
        IPmECUDiagnostics2FaultclearSingleResponses ClearDTC(object dtc);
    }
}
