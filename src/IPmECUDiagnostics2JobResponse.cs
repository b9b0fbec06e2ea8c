using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     A response to a job execution.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("D3F1566A-4C8D-425F-B52D-2D822362A9F5")]
    [System.ComponentModel.Description("A response to a job execution.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2JobResponse
    {
        /// <summary>
        ///     Gets the error information for the job execution.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponseInternal))]
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            [System.ComponentModel.Description("Gets the error information for the job execution.")]
            get;
        }

        /// <summary>
        ///     Gets the input parameters that were used for the job execution.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponseInternal))]
        IPmECUDiagnostics2ResponseRequestParameters InputParameters
        {
            [System.ComponentModel.Description("Gets the input parameters that were used for the job execution.")]
            get;
        }
        
        /// <summary>
        ///     Gets the output parameters resulting from the job execution.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponseInternal))]
        IPmECUDiagnostics2ResponseParameters OutputParameters
        {
            [System.ComponentModel.Description("Gets the output parameters resulting from the job execution.")]
            get;
        }

        /// <summary>
        ///     Gets the approximate time stamp of this response.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponseInternal))]
        DateTime ResponseTimeStamp
        {
            [System.ComponentModel.Description("Gets the approximate time stamp of this response.")]
            get;
        }

        /// <summary>
        ///     Gets the type of response.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2JobResponseInternal))]
        ECUDiagnosticsResponseType ResponseType
        {
            [System.ComponentModel.Description("Gets the type of response.")]
            get;
        }
    }
}
