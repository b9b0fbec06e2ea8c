using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;

/// <summary>
/// The selected vehicle.
/// </summary>
[ComVisible(true)]
[Guid("c78f7e93-911a-4d60-a260-536d4497b1d6")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Description("The selected vehicle.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsSelectedVehicle
{

    /// <summary>
    /// Gets the logical link selection for the selected vehicle.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsSelectedVehicleInternal))]
    IPmECUDiagnosticsLogicalLinkSelection LogicalLinkSelection { [Description("Gets the logical link selection for the selected vehicle.")] get; }

    /// <summary>
    /// The short name as specified in the ODX database.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsNamedObjectInternal))]
    string ShortName { [Description("The short name as specified in the ODX database.")] get; }

    /// <summary>
    /// The long name as specified in the ODX database.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsNamedObjectInternal))]
    string LongName { [Description("The long name as specified in the ODX database.")] get; }

    /// <summary>
    /// The description as specified in the ODX database.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsNamedObjectInternal))]
    string Description { [Description("The description as specified in the ODX database.")] get; }

}
