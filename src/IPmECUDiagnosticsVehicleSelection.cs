using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;

/// <summary>
/// The vehicle selection.
/// </summary>
[ComVisible(true)]
[Guid("6b08b933-b6eb-478e-9a4d-9a841cd7d8f1")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Description("The vehicle selection.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsVehicleSelection
{
    /// <summary>
    /// Gets the currently selected vehicle.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsVehicleSelectionInternal))]
    IPmECUDiagnosticsSelectedVehicle SelectedVehicle { [Description("Gets the currently selected vehicle.")] get; }

    /// <summary>
    /// Gets the collection of available vehicles.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsVehicleSelectionInternal))]
    IPmECUDiagnosticsVehicles Vehicles { [Description("Gets the collection of available vehicles.")] get; }

}
