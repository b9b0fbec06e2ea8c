using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation;

/// <summary>
/// The logical link selection.
/// </summary>
[ComVisible(true)]
[Guid("b9329425-07e3-4455-ab34-f8fbd89d8b6c")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("The logical link selection.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsLogicalLinkSelection
{

    /// <summary>
    /// Activates the logical links configuration.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal))]
    [Description("Activates the logical links configuration.")]
    void Update();

    /// <summary>
    /// Gets or sets a value indicating whether a variable description shall be generated for the logical link.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal))]
    [Description("Gets or sets a value indicating whether a variable description shall be generated for the logical link.")]
    bool CreateVariableDescriptionForSelectedLogicalLinks { get; set; }

    /// <summary>
    /// Gets the collection of available logical links.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal))]
    IPmECUDiagnosticsLogicalLinks LogicalLinks { [Description("Gets the collection of available logical links.")] get; }

    /// <summary>
    /// Gets the collection of active/configured logical links.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinkSelectionInternal))]
    IPmECUDiagnosticsActiveLogicalLinks ActiveLogicalLinks { [Description("Gets the collection of active/configured logical links.")] get; }


}
