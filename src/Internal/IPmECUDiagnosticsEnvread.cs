using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// ECU diagnostics Envread service item interface.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsEnvread", ComInterfaceType.InterfaceIsIDispatch)]
[Description("ECU diagnostics Envread service item interface.")]
public interface IPmECUDiagnosticsEnvreadInternal
{
    /// <summary>
    /// Gets the display name of the Envread service.
    /// </summary>
    string DisplayName
    {
        // The display name is separate from the ODX short and long names.
        [Description("Gets the display name of the Envread service.")]
        get;
    }

    /// <summary>
    /// Gets the description of the Envread service taken from the ODX database.
    /// </summary>
    string Description
    {
        // Text taken from the ODX database.
        [Description("Gets the description of the Envread service taken from the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the unique name name of the Envread. This is necessary for identification of the Envread service.
    /// </summary>
    string UniqueName
    {
        // The unique name is the key that Envreads.Item accepts besides a numeric index.
        [Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service.")]
        get;
    }

    /// <summary>
    /// Gets the short name of the Envread service taken from the ODX database.
    /// </summary>
    string ShortName
    {
        // The short name is not the lookup key. Item uses UniqueName.
        [Description("Gets the short name of the Envread service taken from the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the long name of the Envread service taken from the ODX database. 
    /// </summary>
    string LongName
    {
        // Taken from the ODX database.
        [Description("Gets the long name of the Envread service taken from the ODX database. ")]
        get;
    }

    /// <summary>
    /// Selects this Envread service. This Envread service will be used in the FaultreadServiceConfiguration.
    /// </summary>
    [Description("Selects this Envread service. This Envread service will be used in the FaultreadServiceConfiguration.")]
    void Select();

    /// <summary>
    /// Gets a value indicating the selection state of this Envread service.
    /// </summary>
    bool IsSelected
    {
        // Changes only through Select. No Deselect is declared on this interface.
        [Description("Gets a value indicating the selection state of this Envread service.")]
        get;
    }
}


/// <summary>
/// The collection of envread services.
/// </summary>
[Description("The collection of envread services.")]
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsEnvreads", ComInterfaceType.InterfaceIsIDispatch)]
public interface IPmECUDiagnosticsEnvreadsInternal
{
    /// <summary>
    /// Gets the number of Envread services in the collection.
    /// </summary>
    int Count
    {
        // Read-only count of Envread services for the owning faultread service.
        [Description("Gets the number of Envread services in the collection.")]
        get;
    }

    /// <summary>
    /// Checks whether the item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.
    /// </summary>
    [Description("Checks whether the item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets an enumerator over the Envread service collection.
    /// </summary>
    [Description("Gets an enumerator over the Envread service collection.")]
    IEnumerator GetEnumerator();      

    /// <summary>
    /// Gets the specified envread service from the collection. The envread service may be identified by unique name or by its numerical index within the collection.
    /// </summary>
    [Description("Gets the specified envread service from the collection. The envread service may be identified by unique name or by its numerical index within the collection.")]
    IPmECUDiagnosticsEnvread Item(object Index);

    /// <summary>
    /// Gets the currently selected Envread service item.
    /// </summary>
    [Description("Gets the currently selected Envread service item.")]
    IPmECUDiagnosticsEnvread GetSelectedEnvread();
}
