using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// A vehicle.
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces("IPmECUDiagnosticsNamedObjectInternal")]
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Vehicle", ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[System.ComponentModel.Description("A vehicle.")]
public interface IPmECUDiagnostics2VehicleInternal
{
    /// <summary>
    /// Selects the vehicle
    /// </summary>
    [Description("Selects the vehicle")]
    IPmECUDiagnostics2SelectedVehicle Select();

    /// <summary>
    /// Gets a value indicating whether the vehicle is selected.
    /// </summary>
    bool IsSelected
    {
        // Read-only. The selection state changes only through Select.
        [Description("Gets a value indicating whether the vehicle is selected.")]
        get;
    }
}


/// <summary>
/// The vehicle selection.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2VehicleSelection", ComInterfaceType.InterfaceIsIDispatch)]
[Description("The vehicle selection.")]
public interface IPmECUDiagnostics2VehicleSelectionInternal
{
    /// <summary>
    /// Gets the currently selected vehicle.
    /// </summary>
    IPmECUDiagnostics2SelectedVehicle SelectedVehicle
    {
        // This returns a selected-vehicle interface, the same type that Vehicle.Select returns,
        // not the plain vehicle type.
        [Description("Gets the currently selected vehicle.")]
        get;
    }

    /// <summary>
    /// The collection of available vehicles.
    /// </summary>
    IPmECUDiagnostics2Vehicles Vehicles
    {
        // The available vehicles come from the active ODX database, which is filled by
        // Database.Update.
        [Description("The collection of available vehicles.")]
        get;
    }
}


/// <summary>
/// The collection of vehicles.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Vehicles", ComInterfaceType.InterfaceIsIDispatch)]
[Description("The collection of vehicles.")]
public interface IPmECUDiagnostics2VehiclesInternal
{
    /// <summary>
    /// Gets the number of items in the vehicles collection.
    /// </summary>
    [Description("Gets the number of items in the vehicles collection.")]
    int Count
    {
        // The Description appears on both the property and its getter. Keep them identical when
        // editing.
        [Description("Gets the number of items in the vehicles collection.")]
        get;
    }

    /// <summary>
    /// Gets an enumerator for the items in the logical links collection. 
    /// </summary>
    [Description("Gets an enumerator for the items in the logical links collection. ")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Checks whether a specified item is part of the vehicles collection.
    /// </summary>
    [Description("Checks whether a specified item is part of the vehicles collection.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index.
    /// </summary>
    [Description("Gets an item from the vehicles collection. The item may be specified by its short name or by its numerical index.")]
    IPmECUDiagnostics2Vehicle Item(object Index);
}
