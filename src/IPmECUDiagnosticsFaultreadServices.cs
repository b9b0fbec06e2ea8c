using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;


/// <summary>
/// The collection of faultread services in the faultread service configuration.
/// </summary>
[ComVisible(true)]
[Guid("f7942948-e756-4b71-b6b9-2ee7514ec824")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Description("The collection of faultread services in the faultread service configuration.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsFaultreadServices
{

    /// <summary>
    /// Gets an enumerator for the faultread services collection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServicesInternal))]
    [Description("Gets an enumerator for the faultread services collection.")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Checks whether the specified item is part of the FaultreadServices collection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServicesInternal))]
    [Description("Checks whether the specified item is part of the FaultreadServices collection.")]
    bool Contains(object Item);

    /// <summary>
    /// Gets a FaultreadServices item from the collection. 
    /// The item may be specified by unique name or by its numerical index within the collection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServicesInternal))]
    [Description("Gets a FaultreadServices item from the collection. The item may be specified by unique name or by its numerical index within the collection.")]
    IPmECUDiagnosticsFaultreadService Item(object Index);

    /// <summary>
    /// Gets the number of items in the Faultread services collection.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServicesInternal))]
    [Description("Gets the number of items in the Faultread services collection.")]
    int Count { get; }

}
