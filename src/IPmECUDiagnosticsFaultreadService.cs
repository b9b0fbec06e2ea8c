using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;


/// <summary>
/// A faultread service used in the faultreadservice configuration.
/// </summary>
[ComVisible(true)]
[Guid("9226b171-cfde-4fe5-ae70-53c12b185cc3")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Description("A faultread service used in the faultreadservice configuration.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsFaultreadService
{

    /// <summary>
    /// Gets the display name of the ECU diagnostics Faultread service item.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    string DisplayName { [Description("Gets the display name of the ECU diagnostics Faultread service item.")] get; }

    /// <summary>
    /// Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    string Description { [Description("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }

    /// <summary>
    /// Gets the unique name of the ECU diagnostics Faultread service item for unique identification
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    string UniqueName { [Description("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")] get; }

    /// <summary>
    /// Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    string ShortName { [Description("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }

    /// <summary>
    /// Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    string LongName { [Description("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")] get; }

    /// <summary>
    /// Gets the Envread services collection for the Faultread service.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    IPmECUDiagnosticsEnvreads EnvreadServices { [Description("Gets the Envread services collection for the Faultread service.")] get; }

    /// <summary>
    /// Gets the FaultclearSingle services collection for the Faultread service.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    IPmECUDiagnosticsFaultclearSingles FaultclearSingleServices { [Description("Gets the FaultclearSingle services collection for the Faultread service.")] get; }

    /// <summary>
    /// Gets the FaultclearAll services collection for this Faultread service
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceInternal))]
    IPmECUDiagnosticsFaultclearAlls FaultclearAllServices { [Description("Gets the FaultclearAll services collection for this Faultread service")] get; }

}
