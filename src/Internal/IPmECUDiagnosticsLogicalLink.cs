using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// A logical link.
/// </summary>
[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces("IPmECUDiagnosticsNamedObjectInternal")]
[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsLogicalLink", ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.Automation.InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("A logical link.")]
public interface IPmECUDiagnosticsLogicalLinkInternal
{
    /// <summary>
    /// Gets the type of the logical link. 
    /// </summary>
    ECUDiagnosticsLogicalLinkType Type
    {
        // Read-only even though this interface grants property access under ConfigurationAllowed.
        [Description("Gets the type of the logical link. ")]
        get;
    }

    /// <summary>
    /// Gets a value indicating whether the logical link is selected.
    /// </summary>
    bool IsSelected
    {
        // Reflects Select and Deselect. Those changes reach the device only after the selection's
        // Update.
        [Description("Gets a value indicating whether the logical link is selected.")]
        get;
    }

    /// <summary>
    /// Gets the display name of the logical link.
    /// </summary>
    string DisplayName
    {
        // For display only. Collection lookup uses the short name or an index.
        [Description("Gets the display name of the logical link.")]
        get;
    }

    /// <summary>
    /// Gets the parent logical link in the logical links tree.
    /// </summary>
    IPmECUDiagnosticsLogicalLink Parent
    {
        // Null handling for root links is not declared by this interface.
        [Description("Gets the parent logical link in the logical links tree.")]
        get;
    }

    /// <summary>
    /// Gets or sets the protocol type of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.
    /// </summary>
    ECUDiagnosticsProtocol Protocol
    {
        // Protocol and PhysicalConnection are the settable properties here.
        [Description("Gets or sets the protocol type of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        get;
        // Setting this changes only the pending configuration until LogicalLinkSelection.Update
        // runs.
        set;
    }

    /// <summary>
    /// Gets or sets the physical connection of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.
    /// </summary>
    ECUDiagnosticsPhysicalConnection PhysicalConnection
    {
        // Setting this changes only the pending configuration until LogicalLinkSelection.Update
        // runs.
        [Description("Gets or sets the physical connection of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        get;
        // Property setters are gated by ConfigurationAllowed through the interface-level
        // InterfaceAccess attribute.
        set;
    }

    /// <summary>
    /// Gets the CAN interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.
    /// </summary>
    IPmCANInterfaceSelection CANInterfaceSelection
    {
        // Read-only reference. CAN settings are changed on the returned selection object, and the
        // change still needs Update.
        [Description("Gets the CAN interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        get;
    }

    /// <summary>
    /// Gets the K-Line interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.
    /// </summary>
    IPmKLineInterfaceSelection KLineInterfaceSelection
    {
        // Read-only reference. K-Line settings are changed on the returned selection object, and
        // the change still needs Update.
        [Description("Gets the K-Line interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
        get;
    }

    /// <summary>
    /// Selects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.
    /// </summary>
    [Description("Selects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
    void Select();

    /// <summary>
    /// Deselects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.
    /// </summary>
    [Description("Deselects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
    void Deselect();
}


/// <summary>
/// The logical link selection.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsLogicalLinkSelection", ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[torneTec.Common.Types.Automation.InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("The logical link selection.")]
public interface IPmECUDiagnosticsLogicalLinkSelectionInternal
{
    /// <summary>
    /// Gets or sets a value indicating whether a variable description shall be generated for the logical link.
    /// </summary>
    [Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link.")]
    bool CreateVariableDescriptionForSelectedLogicalLinks
    {
        // The Description is on the property, not the getter, unlike most members here.
        get;
        // Writing this is gated by ConfigurationAllowed through the interface-level property
        // access attribute.
        set;
    }

    /// <summary>
    /// Gets the collection of available logical links.
    /// </summary>
    IPmECUDiagnosticsLogicalLinks LogicalLinks
    {
        // Lists every available link, selected or not. Select and Deselect act on these items.
        [Description("Gets the collection of available logical links.")]
        get;
    }

    /// <summary>
    /// Gets the collection of active/configured logical links.
    /// </summary>
    IPmECUDiagnosticsActiveLogicalLinks ActiveLogicalLinks
    {
        // Active links are read-only views. Configuration changes are made on LogicalLinks and
        // applied by Update.
        [Description("Gets the collection of active/configured logical links.")]
        get;
    }

    /// <summary>
    /// Activates the logical links configuration.
    /// </summary>
    [Description("Activates the logical links configuration.")]
    void Update();
}
