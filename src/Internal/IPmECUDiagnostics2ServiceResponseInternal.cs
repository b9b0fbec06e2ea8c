namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>Represents a response to an executed service.</summary>
    [Description("Represents a response to an executed service.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponseInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the error information of the service response.</p></summary> 
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            // Check this before reading parameters or PDUs.
            [Description("Gets the error information of the service response.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the request parameters used for service execution.</p></summary>
        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters
        {
            [Description("Gets the request parameters used for service execution.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the response parameters of the service execution.</p></summary>
        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters
        {
            [Description("Gets the response parameters of the service execution.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the request PDU used to execute the service.</p></summary>
        int[] RequestPDU
        {
            [Description("Gets the request PDU used to execute the service.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the response PDU to the service.</p></summary>
        int[] ResponsePDU
        {
            // Integer per byte, like RequestPDU.
            [Description("Gets the response PDU to the service.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the time stamp of the response.</p></summary>
        DateTime ResponseTimeStamp
        {
            [Description("Gets the time stamp of the response.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the type of the response.</p></summary>
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of the response.")]
            get;
        }
    }
}
