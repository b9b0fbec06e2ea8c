using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// A faultclear all service from the faultread service configuration.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearAll", ComInterfaceType.InterfaceIsIDispatch)]
[Description("A faultclear all service from the faultread service configuration.")]
public interface IPmECUDiagnosticsFaultclearAllInternal
{
    /// <summary>
    /// Gets the display name of the ECU diagnostics FaultclearAll service item.
    /// </summary>
    string DisplayName
    {
        // The display name is separate from the ODX names. Lookup in the collection uses
        // UniqueName.
        [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")]
        get;
    }

    /// <summary>
    /// Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.
    /// </summary>
    string Description
    {
        // Text taken from the ODX database.
        [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.
    /// </summary>
    string UniqueName
    {
        // Key accepted by FaultclearAlls.Item besides a numeric index.
        [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")]
        get;
    }

    /// <summary>
    /// Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.
    /// </summary>
    string ShortName
    {
        // Taken from the ODX database.
        [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.
    /// </summary>
    string LongName
    {
        // Taken from the ODX database.
        [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Selects the FaultclearAll service to use in the current Faultread service configuration.
    /// </summary>
    [Description("Selects the FaultclearAll service to use in the current Faultread service configuration.")]
    void Select();

    /// <summary>
    /// Gets the selection state of this FaultClearAll service.
    /// </summary>
    bool IsSelected
    {
        // Changes only through Select. There is no Deselect on this interface.
        [Description("Gets the selection state of this FaultClearAll service.")]
        get;
    }
}


/// <summary>
/// The collection of faultclear all services.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearAlls", ComInterfaceType.InterfaceIsIDispatch)]
[Description("The collection of faultclear all services.")]
public interface IPmECUDiagnosticsFaultclearAllsInternal
{
    /// <summary>
    /// Gets the number of FaultclearAll services in the collection.
    /// </summary>
    [Description("Gets the number of FaultclearAll services in the collection.")]
    int Count
    {
        // Read-only count of FaultclearAll services for the owning faultread service.
        get;
    }

    /// <summary>
    /// Gets an enumerator for the FaultclearAll service collection.
    /// </summary>
    [Description("Gets an enumerator for the FaultclearAll service collection.")]
    IEnumerator GetEnumerator();    

    /// <summary>
    /// Checks whether the specified item is part of the FaultclearAll services collection.
    /// </summary>
    [Description("Checks whether the specified item is part of the FaultclearAll services collection.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets a specified item from the collection. The item may be specified by its unique name or by its numerical index within the collection.
    /// </summary>
    [Description("Gets a specified item from the collection. The item may be specified by its unique name or by its numerical index within the collection.")]
    IPmECUDiagnosticsFaultclearAll Item(object Index);

    /// <summary>
    /// Gets the currently selected FaultclearAll service.
    /// </summary>
    [Description("Gets the currently selected FaultclearAll service.")]
    IPmECUDiagnosticsFaultclearAll GetSelectedFaultclearAll();
}
