using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents the response to an executed control primitive.
    /// </summary>
    [System.ComponentModel.DescriptionAttribute("Represents the response to an executed control primitive.")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    [System.Runtime.InteropServices.GuidAttribute("518a1fd4-53f9-40cb-96a8-b74f4c4b61f0")]
    [System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2ControlPrimitiveResponse 
    {

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
        [System.ComponentModel.DescriptionAttribute("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")]
        DateTime ResponseTimeStamp
        {
            [System.ComponentModel.DescriptionAttribute("The timestamp represents the approximate time when the response was received. This can neither be used to determine the execution time of the control primitive nor to determine the ECUs responding time.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the error information if any errors occured during execution.")]
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            [System.ComponentModel.DescriptionAttribute("Gets the error information if any errors occured during execution.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the type of response.")]
        ECUDiagnosticsResponseType ResponseType
        {
            [System.ComponentModel.DescriptionAttribute("Gets the type of response.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the request parameters used to execute the control primitive.")]
        IPmECUDiagnostics2ResponseRequestParameters RequestParameters
        {
            [System.ComponentModel.DescriptionAttribute("Gets the request parameters used to execute the control primitive.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2ControlPrimitiveResponseInternal))]
        [System.ComponentModel.DescriptionAttribute("Gets the response parameters resulting from the control primitive execution.")]
        IPmECUDiagnostics2ResponseParameters ResponseParameters
        {
            [System.ComponentModel.DescriptionAttribute("Gets the response parameters resulting from the control primitive execution.")]
            get;
        }
    }
}
