namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Runtime.InteropServices;
    using System;
    using Common.Types.InterfaceGenerator;
    using System.ComponentModel;

    /// <summary>The response to a change of the ProtocolParameterSet.</summary>
    [Description("The response to a change of the ProtocolParameterSet.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ProtocolParameterSetResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ProtocolParameterSetResponseInternal
    {
        /// <summary><p class="MTDescription_Memo">Contains error information if an error occured.</p></summary>
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            // Check this and RequestState before trusting ResponseParameters.
            [Description("Contains error information if an error occured.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the approximate execution time stamp.</p></summary>
        DateTime ExecutionTimeStamp
        {
            // Both time stamps are approximate, so they cannot serve to order events exactly.
            [Description("Gets the approximate execution time stamp.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the short name of the logical link the ProtocolParameterSet was changed.</p></summary>
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link the ProtocolParameterSet was changed.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the protocol parameter values that should have been set.</p></summary>
        IPmECUDiagnostics2ResponseRequestParameters RequestParameters
        {
            // These are the requested values; compare them with ResponseParameters to see what was
            // taken over.
            [Description("Gets the protocol parameter values that should have been set.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets approximate response time stamp.</p></summary>
        DateTime ResponseTimeStamp
        {
            [Description("Gets approximate response time stamp.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the type of response.</p></summary>
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of response.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the new active protocol parameters.</p></summary>
        IPmECUDiagnostics2ResponseParameters ResponseParameters
        {
            [Description("Gets the new active protocol parameters.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets the execution state of the request.</p></summary>
        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the execution state of the request.")]
            get;
        }
    }
}
