using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     The Faultread service configuration.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D2650D5A-8079-4BD3-A40B-AA44D38BDE34")]
    [Description("The faultread service configuration.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FaultreadServiceConfiguration
    {
        /// <summary>
        ///     Gets the collection of Faultread services.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadServiceConfigurationInternal))]
        IPmECUDiagnostics2FaultreadServices FaultreadServices
        {
            [Description("Gets the collection of Faultread services.")]
            get;
        }
    }
}
