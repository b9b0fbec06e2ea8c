using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;


/// <summary>
/// A logical link.
/// </summary>
[ComVisible(true)]
[Guid("33014d91-039d-4783-92ca-b3d1bea0fb27")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("A logical link.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsLogicalLink
{
    /// <summary>
    /// Selects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method
    /// on the logical link selection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    [Description("Selects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
    void Select();

    /// <summary>
    /// Deselects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method
    /// on the logical link selection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    [Description("Deselects a logical link for use. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")]
    void Deselect();

    /// <summary>
    /// Gets the type of the logical link. 
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    ECUDiagnosticsLogicalLinkType Type { [Description("Gets the type of the logical link. ")] get; }

    /// <summary>
    /// Gets a value indicating whether the logical link is selected.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    bool IsSelected { [Description("Gets a value indicating whether the logical link is selected.")] get; }

    /// <summary>
    /// Gets the display name of the logical link.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    string DisplayName { [Description("Gets the display name of the logical link.")] get; }

    /// <summary>
    /// Gets the parent logical link in the logical links tree.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    IPmECUDiagnosticsLogicalLink Parent { [Description("Gets the parent logical link in the logical links tree.")] get; }

    /// <summary>
    /// Gets or sets the protocol type of this logical link. Changes to the logical link configuration are activated in the device after executing the update method
    /// on the logical link selection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    ECUDiagnosticsProtocol Protocol { [Description("Gets or sets the protocol type of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; set; }

    /// <summary>
    /// Gets or sets the physical connection of this logical link. Changes to the logical link configuration are activated in the device after executing the update method
    /// on the logical link selection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    ECUDiagnosticsPhysicalConnection PhysicalConnection { [Description("Gets or sets the physical connection of this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; set; }

    /// <summary>
    /// Gets the CAN interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method
    /// on the logical link selection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    IPmCANInterfaceSelection CANInterfaceSelection { [Description("Gets the CAN interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; }

    /// <summary>
    /// Gets the K-Line interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method
    /// on the logical link selection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkInternal))]
    IPmKLineInterfaceSelection KLineInterfaceSelection { [Description("Gets the K-Line interface selection for this logical link. Changes to the logical link configuration are activated in the device after executing the update method on the logical link selection.")] get; }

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
