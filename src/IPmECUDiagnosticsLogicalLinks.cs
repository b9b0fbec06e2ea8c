using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.Collections;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;

/// <summary>
/// The collection of logical links.
/// </summary>
[ComVisible(true)]
[Guid("4eb7aa9c-cad9-43eb-9369-05d95c8f0186")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Description("The collection of logical links.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsLogicalLinks
{
    /// <summary>
    /// Gets an enumerator for the logical links collection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinksInternal))]
    [Description("Gets an enumerator for the logical links collection.")]
    IEnumerator GetEnumerator();
    /// <summary>
    /// Checks whether the specified item is part of the collection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinksInternal))]
    [Description("Checks whether the specified item is part of the collection.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets an item from the collection. 
    /// The item may be specified by short name or by its numerical index within the collection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinksInternal))]
    [Description("Gets an item from the collection. The item may be specified by short name or by its numerical index within the collection.")]
    IPmECUDiagnosticsLogicalLink Item(object Index);

    /// <summary>
    /// Gets the number of available logical links.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsLogicalLinksInternal))]
    [Description("Gets the number of available logical links.")]
    int Count { [Description("Gets the number of available logical links.")] get; }

}
