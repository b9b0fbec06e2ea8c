using System;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// A response to a faultread service execution.
    /// </summary>
    [Description("A response to a faultread service execution.")]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("e46f1b34-a0af-499f-bed8-e411ccc25a2b")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultreadResponse
    {

        #region DISPIDs

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            [Description("Gets the error information of the service response if an error occurred.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters
        {
            [Description("Gets the request parameters used for service execution.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters
        {
            [Description("Gets the response parameters of the service execution.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        int[] RequestPDU
        {
            [Description("Gets the request PDU of the service.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        int[] ResponsePDU
        {
            [Description("Gets the response PDU to the service.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        DateTime ResponseTimeStamp
        {
            [Description("Gets approximate time stamp of the response.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of the response.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(IPmECUDiagnostics2FaultreadResponseInternal))]
        IPmECUDiagnostics2DTCs DTCs
        {
            [Description("Gets the DTCs resulting from a faultread operation.")]
            get;
        }

        #endregion DISPIDs

    }
}
