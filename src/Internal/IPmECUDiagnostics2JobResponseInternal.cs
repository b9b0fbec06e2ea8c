namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a response to a job execution.
    /// </summary>
    [Description("A response to a job execution.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2JobResponse", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2JobResponseInternal
    {
        /// <summary>
        /// Gets the error information for the job execution.
        /// </summary>
        /// <returns>the error information for the job execution.</returns>
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            // Job responses use ResponseRequestParameters and ResponseParameters, not the
            // ServiceResponse types used by service responses, and they carry no DTCs or PDUs.
            [Description("Gets the error information for the job execution.")]
            get;
        }

        /// <summary>
        /// Gets the input parameters that were used for the job execution.
        /// </summary>
        /// <returns>the input paramaters that were used for the job execution.</returns>
        IPmECUDiagnostics2ResponseRequestParameters InputParameters
        {
            // InputParameters holds the values used for this run, while Job.InputParameters holds
            // the current values for the next Execute.
            [Description("Gets the input parameters that were used for the job execution.")]
            get;
        }

        /// <summary>
        /// Gets the output parameters resulting from the job execution.
        /// </summary>
        /// <returns>the output parameters resulting from the job execution.</returns>
        IPmECUDiagnostics2ResponseParameters OutputParameters
        {
            [Description("Gets the output parameters resulting from the job execution.")]
            get;
        }

        /// <summary>
        /// Gets the approximate time stamp of this response.
        /// </summary>
        /// <returns>the approximate time stamp of this response.</returns>
        DateTime ResponseTimeStamp
        {
            // ResponseTimeStamp belongs to this response, while JobResponses.ExecutionTimeStamp
            // belongs to the whole execution. Both are approximate.
            [Description("Gets the approximate time stamp of this response.")]
            get;
        }

        /// <summary>
        /// Gets the type of response.
        /// </summary>
        /// <returns>the type of response.</returns>
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of response.")]
            get;
        }

    }
}
