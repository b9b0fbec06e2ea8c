using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;

/// <summary>
/// An available vehicle.
/// </summary>
[ComVisible(true)]
[Guid("9105ce30-e26b-40a9-a9a6-e5acc0d0b228")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("An available vehicle.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsVehicle
{
    /// <summary>
    /// Selects a vehicle in the device.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsVehicleInternal))]
    [Description("Selects a vehicle in the device.")]
    IPmECUDiagnosticsSelectedVehicle Select();

    /// <summary>
    /// Gets a value indicating whether the vehicle is selected.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsVehicleInternal))]
    bool IsSelected { [Description("Gets a value indicating whether the vehicle is selected.")] get; }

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
