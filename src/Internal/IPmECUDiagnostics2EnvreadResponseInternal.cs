/*
 * Describes a single Envread response, exposed under the public name
 * IPmECUDiagnostics2EnvreadResponse as an IDispatch COM interface. It carries the DTCs found,
 * error information, the request and response parameter sets, the raw request and response PDUs, a
 * response time stamp and a response type. Every member is a read-only getter, so a response is a
 * result to inspect, not to edit.
 */
namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;

    [Description("Represents an envread service response.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", @"IPmECUDiagnostics2EnvreadResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2EnvreadResponseInternal
    {
        IPmECUDiagnostics2DTCs DTCs
        {
            [Description("Gets the DTCs in the response.")]
            get;
        }

        /// <summary>
        /// The Description limits ErrorInformation to the case where an error occurred, so callers
        /// should check ResponseType or ErrorInformation before trusting DTCs.
        /// </summary>
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            [Description("Gets the error information of the service response if an error occurred.")]
            get;
        }

        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters
        {
            [Description("Gets the request parameters used for service execution.")]
            get;
        }

        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters
        {
            [Description("Gets the response parameters of the service execution.")]
            get;
        }

        /// <summary>
        /// Both PDUs are typed int[] rather than byte[], so each element arrives as a whole number
        /// and not as a raw byte.
        /// </summary>
        int[] RequestPDU
        {
            [Description("Gets the request PDU that was used.")]
            get;
        }

        int[] ResponsePDU
        {
            [Description("Gets the response PDU to the service.")]
            get;
        }

        DateTime ResponseTimeStamp
        {
            [Description("Gets the approximate time stamp of the response.")]
            get;
        }

        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of the response.")]
            get;
        }
    }
}
