using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// An active logical link.
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces("IPmECUDiagnosticsNamedObjectInternal")]
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsActiveLogicalLink", ComInterfaceType.InterfaceIsIDispatch)]
[Description("An active logical link.")]
public interface IPmECUDiagnosticsActiveLogicalLinkInternal
{
    /// <summary>
    /// Gets the type of the logical link.
    /// </summary>
    ECUDiagnosticsLogicalLinkType Type
    {
        // The link type is read-only here, whereas on the configurable logical link some related
        // settings have setters.
        [Description("Gets the type of the logical link.")]
        get;
    }

    /// <summary>
    /// Gets the short name of the parent logical link in the logical links tree.
    /// </summary>
    string ParentShortName
    {
        // Only the parent's short name is given here, whereas the configurable link exposes the
        // parent object itself.
        [Description("Gets the short name of the parent logical link in the logical links tree.")]
        get;
    }

    /// <summary>
    /// Gets the protocol type of this logical link.
    /// </summary>
    ECUDiagnosticsProtocol Protocol
    {
        // Read-only view of an active link. Protocol changes go through the logical link and its
        // selection's Update.
        [Description("Gets the protocol type of this logical link.")]
        get;
    }

    /// <summary>
    /// Gets the physical connection of this logical link.
    /// </summary>
    ECUDiagnosticsPhysicalConnection PhysicalConnection
    {
        // Read-only. The physical connection is set on the configurable logical link, not here.
        [Description("Gets the physical connection of this logical link.")]
        get;
    }

    /// <summary>
    /// Gets the Faultread service configuration for this logical link.
    /// </summary>
    IPmECUDiagnosticsFaultreadServiceConfiguration FaultreadServiceConfiguration
    {
        // Each active link carries its own faultread configuration, so selections made there apply
        // per link.
        [Description("Gets the Faultread service configuration for this logical link.")]
        get;
    }    
}


/// <summary>
/// The collection of active logical links.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsActiveLogicalLinks", ComInterfaceType.InterfaceIsIDispatch)]
[Description("The collection of active logical links.")]
public interface IPmECUDiagnosticsActiveLogicalLinksInternal
{
    /// <summary>
    /// Gets the number of logical links in the logical links collection.
    /// </summary>
    [Description("Gets the number of logical links in the logical links collection.")]
    int Count
    {
        // The Description is repeated on property and getter. Both copies must stay in sync.
        [Description("Gets the number of logical links in the logical links collection.")]
        get;
    }

    /// <summary>
    /// Gets an enumerator for the logical links collection.
    /// </summary>
    [Description("Gets an enumerator for the logical links collection.")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Checks whether an item is part of the logical links collection.
    /// </summary>
    [Description("Checks whether an item is part of the logical links collection.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets an item from the logical links collection. The item may be specified by its short name or by its numerical index within the collection.
    /// </summary>
    [Description("Gets an item from the logical links collection. The item may be specified by its short name or by its numerical index within the collection.")]
    IPmECUDiagnosticsActiveLogicalLink Item(object Index);
}
