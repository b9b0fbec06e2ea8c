using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation;


/// <summary>
/// The faultread service configuration.
/// </summary>
[ComVisible(true)]
[Guid("7c55c26c-2f1e-486b-897d-1593686adf27")]
[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[Description("The faultread service configuration.")]
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
public interface IPmECUDiagnosticsFaultreadServiceConfiguration
{
    /// <summary>
    /// Gets the collection of Faultread services.
    /// </summary>
    [MethodOrigin(typeof(Internal.IPmECUDiagnosticsFaultreadServiceConfigurationInternal))]
    IPmECUDiagnosticsFaultreadServices FaultreadServices { [Description("Gets the collection of Faultread services.")] get; }

}
