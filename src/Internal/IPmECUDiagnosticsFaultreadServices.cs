using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// The faultread service configuration.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultreadServiceConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
[Description("The faultread service configuration.")]
public interface IPmECUDiagnosticsFaultreadServiceConfigurationInternal
{
    /// <summary>
    /// Gets the collection of Faultread services.
    /// </summary>
    IPmECUDiagnosticsFaultreadServices FaultreadServices
    {
        // Read-only. Individual services are chosen through Select on their items, not by
        // replacing this collection.
        [Description("Gets the collection of Faultread services.")]
        get;
    }
}


/// <summary>
/// A faultread service used in the faultreadservice configuration.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultreadService", ComInterfaceType.InterfaceIsIDispatch)]
[Description("A faultread service used in the faultreadservice configuration.")]
public interface IPmECUDiagnosticsFaultreadServiceInternal
{
    /// <summary>
    /// Gets the display name of the ECU diagnostics Faultread service item.
    /// </summary>
    string DisplayName
    {
        // Shown to users. Lookup in the collection uses UniqueName instead.
        [Description("Gets the display name of the ECU diagnostics Faultread service item.")]
        get;
    }

    /// <summary>
    /// Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.
    /// </summary>
    string Description
    {
        // Text taken from the ODX database.
        [Description("Gets the description of the ECU diagnostics Faultread service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the unique name of the ECU diagnostics Faultread service item for unique identification
    /// </summary>
    string UniqueName
    {
        // Key accepted by FaultreadServices.Item besides a numeric index.
        [Description("Gets the unique name of the ECU diagnostics Faultread service item for unique identification")]
        get;
    }

    /// <summary>
    /// Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.
    /// </summary>
    string ShortName
    {
        // Taken from the ODX database.
        [Description("Gets the short name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.
    /// </summary>
    string LongName
    {
        // Taken from the ODX database.
        [Description("Gets the long name of the ECU diagnostics Faultread service item as specified in the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the Envread services collection for the Faultread service.
    /// </summary>
    IPmECUDiagnosticsEnvreads EnvreadServices
    {
        // Each faultread service owns its own Envread collection. Selecting in one does not touch
        // another service's collection.
        [Description("Gets the Envread services collection for the Faultread service.")]
        get;
    }

    /// <summary>
    /// Gets the FaultclearSingle services collection for the Faultread service.
    /// </summary>
    IPmECUDiagnosticsFaultclearSingles FaultclearSingleServices
    {
        // This collection is scoped to this faultread service.
        [Description("Gets the FaultclearSingle services collection for the Faultread service.")]
        get;
    }

    /// <summary>
    /// Gets the FaultclearAll services collection for this Faultread service
    /// </summary>
    IPmECUDiagnosticsFaultclearAlls FaultclearAllServices
    {
        // This collection is scoped to this faultread service.
        [Description("Gets the FaultclearAll services collection for this Faultread service")]
        get;
    }
}


/// <summary>
/// The collection of faultread services in the faultread service configuration. Items are looked up
/// by unique name or numeric index.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsFaultreadServices", ComInterfaceType.InterfaceIsIDispatch)]
[Description("The collection of faultread services in the faultread service configuration.")]
public interface IPmECUDiagnosticsFaultreadServicesInternal
{
    /// <summary>
    /// Gets the number of items in the Faultread services collection.
    /// </summary>
    [Description("Gets the number of items in the Faultread services collection.")]
    int Count
    {
        // Read-only count. The collection offers no Add or Remove.
        get;
    }

    /// <summary>
    /// Gets an enumerator for the faultread services collection.
    /// </summary>
    [Description("Gets an enumerator for the faultread services collection.")]
    IEnumerator GetEnumerator();    

    /// <summary>
    /// Checks whether the specified item is part of the FaultreadServices collection.
    /// </summary>
    [Description("Checks whether the specified item is part of the FaultreadServices collection.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets a FaultreadServices item from the collection. The item may be specified by unique name or by its numerical index within the collection.
    /// </summary>
    [Description("Gets a FaultreadServices item from the collection. The item may be specified by unique name or by its numerical index within the collection.")]
    IPmECUDiagnosticsFaultreadService Item(object Index);
}
