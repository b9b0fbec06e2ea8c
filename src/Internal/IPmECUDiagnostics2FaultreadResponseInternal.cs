namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a response to a faultread service execution.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadResponse", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("A response to a faultread service execution.")]
    public interface IPmECUDiagnostics2FaultreadResponseInternal
    {
        /// <summary>
        /// Gets the DTCs resulting from a faultread operation.
        /// </summary>
        /// <returns>the DTCs resulting from a faultread operation.</returns>
        IPmECUDiagnostics2DTCs DTCs
        {
            // Exposed as IPmECUDiagnostics2FaultreadResponse through IDispatch. The Envread
            // response declares the same members, so scripts can read both through the same member
            // names.
            [Description("Gets the DTCs resulting from a faultread operation.")]
            get;
        }

        /// <summary>
        /// Gets the error information of the service response if an error occurred.
        /// </summary>
        /// <returns>the error information of the service response if an error occurred.</returns>
        IPmECUDiagnostics2ErrorInformation ErrorInformation {
           // ErrorInformation is documented for the case where an error occurred; its ErrorText is
           // the readable part.
           [Description("Gets the error information of the service response if an error occurred.")]
           get;
        }

        /// <summary>
        /// Gets the request parameters used for service execution.
        /// </summary>
        /// <returns>The request parameters used for service execution.</returns>
        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters
        {
            // RequestParameters records the values used for this execution, alongside the
            // ResponseParameters that came back.
            [Description("Gets the request parameters used for service execution.")]
            get;
        }

        /// <summary>
        /// Gets the response parameters of the service execution.
        /// </summary>
        /// <returns>the response parameters of the service execution.</returns>
        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters
        {
            [Description("Gets the response parameters of the service execution.")]
            get;
        }

        /// <summary>
        /// Gets the request PDU of the service.
        /// </summary>
        /// <returns>the request PDU of the service.</returns>
        int[] RequestPDU
        {
            // Both PDUs are int arrays. Changing the element type alters the signature seen by
            // automation clients.
            [Description("Gets the request PDU of the service.")]
            get;
        }

        /// <summary>
        /// Gets the response PDU to the service.
        /// </summary>
        /// <returns>The response PDU of the service.</returns>
        int[] ResponsePDU
        {
            [Description("Gets the response PDU to the service.")]
            get;
        }

        /// <summary>
        /// Gets approximate time stamp of the response.
        /// </summary>
        /// <returns>the approximate time stamp of the response.</returns>
        DateTime ResponseTimeStamp
        {
            // ResponseTimeStamp is documented as approximate, so it is not an exact receive time.
            [Description("Gets approximate time stamp of the response.")]
            get;
        }

        /// <summary>
        /// Gets the type of the response.
        /// </summary>
        /// <returns>the type of the response.</returns>
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of the response.")]
            get;
        }
    }
}
