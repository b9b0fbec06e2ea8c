using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the response to an executed control primitive.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ControlPrimitiveResponse", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents the response to an executed control primitive.")]
    public interface IPmECUDiagnostics2ControlPrimitiveResponseInternal
     {
         /// <summary>
         /// Gets the error information if any errors occured during execution.
         /// </summary>
         [Description("Gets the error information if any errors occured during execution.")]
         IPmECUDiagnostics2ErrorInformation ErrorInformation { [Description("Gets the error information if any errors occured during execution.")] get; }

         /// <summary>
         /// Gets the request parameters used to execute the control primitive.
         /// </summary>
         [Description("Gets the request parameters used to execute the control primitive.")]
         IPmECUDiagnostics2ResponseRequestParameters RequestParameters { [Description("Gets the request parameters used to execute the control primitive.")] get; }

          /// <summary>
         /// Gets the response parameters resulting from the control primitive execution.
         /// </summary>
         [Description("Gets the response parameters resulting from the control primitive execution.")]
         IPmECUDiagnostics2ResponseParameters ResponseParameters { [Description("Gets the response parameters resulting from the control primitive execution.")] get;}
         
         /// <summary>
         /// The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.
         /// </summary>
         [Description("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")]
         DateTime ResponseTimeStamp { [Description("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")] get; }

         /// <summary>
         /// Gets the type of response.
         /// </summary>
         [Description("Gets the type of response.")]
         ECUDiagnosticsResponseType ResponseType { [Description("Gets the type of response.")] get; }
     }
}
