using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// ECU diagnostics FaultclearSingle service item interface.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearSingle", ComInterfaceType.InterfaceIsIDispatch)]
[Description("ECU diagnostics FaultclearSingle service item interface.")]
public interface IPmECUDiagnosticsFaultclearSingleInternal
{
    /// <summary>
    /// Gets the display name of the ECU diagnostics FaultclearSingle service.
    /// </summary>
    string DisplayName
    {
        // The display name is separate from the ODX names. Lookup uses UniqueName.
        [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")]
        get;
    }

    /// <summary>
    /// Gets the description of the ECU diagnostics FaultclearSingle service item as specified in the ODX database
    /// </summary>
    string Description
    {
        // Text taken from the ODX database.
        [Description("Gets the description of the ECU diagnostics FaultclearSingle service item as specified in the ODX database")]
        get;
    }

    /// <summary>
    /// Gets the unique name of the ECU diagnostics FaultclearSingle service item for unique identification
    /// </summary>
    string UniqueName
    {
        // Key accepted by FaultclearSingles.Item and Contains besides an index or object.
        [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service item for unique identification")]
        get;
    }

    /// <summary>
    /// Gets the short name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.
    /// </summary>
    string ShortName
    {
        // Taken from the ODX database.
        [Description("Gets the short name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the long name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.
    /// </summary>
    string LongName
    {
        // Taken from the ODX database.
        [Description("Gets the long name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.
    /// </summary>
    [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.")]
    void Select();

    /// <summary>
    /// Gets the selection state of this FaultclearSingle service.
    /// </summary>
    bool IsSelected
    {
        // Changes only through Select. There is no Deselect on this interface.
        [Description("Gets the selection state of this FaultclearSingle service.")]
        get;
    }
}


/// <summary>
/// Collection of faultclear single services in the faultread service configuration.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultclearSingles", ComInterfaceType.InterfaceIsIDispatch)]
[Description("Collection of faultclear single services in the faultread service configuration.")]
public interface IPmECUDiagnosticsFaultclearSinglesInternal
{
    /// <summary>
    /// Gets the number of items in the FaultclearSingle service collection.
    /// </summary>
    int Count
    {
        // Read-only. The collection offers no Add or Remove.
        [Description("Gets the number of items in the FaultclearSingle service collection.")]
        get;
    }

    /// <summary>
    /// Gets an enumerator over the FaultclearSingle service collection.
    /// </summary>
    [Description("Gets an enumerator over the FaultclearSingle service collection.")]
    IEnumerator GetEnumerator();    

    /// <summary>
    /// Checks whether an item is part of the collection. The item may either be specified by unique name or by passing an object. Returns true if the item is part of the collection, false otherwise.
    /// </summary>
    [Description("Checks whether an item is part of the collection. The item may either be specified by unique name or by passing an object. Returns true if the item is part of the collection, false otherwise.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets the specified item from the FaultClearSingle services collection. The item may either be specified by its unique name or by its numerical index within the collection.
    /// </summary>
    [Description("Gets the specified item from the FaultClearSingle services collection. The item may either be specified by its unique name or by its numerical index within the collection.")]
    IPmECUDiagnosticsFaultclearSingle Item(object Index);

    /// <summary>
    /// Gets the currently selected FaultClearSingle service in the collection.
    /// </summary>
    [Description("Gets the currently selected FaultClearSingle service in the collection.")]
    IPmECUDiagnosticsFaultclearSingle GetSelectedFaultclearSingle();
}
