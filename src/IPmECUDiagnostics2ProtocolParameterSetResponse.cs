namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.InterfaceGenerator;
    
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("1b2b3d63-872b-4c99-97ad-f292cd8bef79")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("The response to a change of the ProtocolParameterSet.")]
    public interface IPmECUDiagnostics2ProtocolParameterSetResponse
    {
        #region Properties
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        IPmECUDiagnostics2ErrorInformation ErrorInformation
        {
            [Description("Contains error information if an error occured.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        DateTime ExecutionTimeStamp
        {
            [Description("Gets the approximate execution time stamp.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link the ProtocolParameterSet was changed.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        IPmECUDiagnostics2ResponseRequestParameters RequestParameters
        {
            [Description("Gets the protocol parameter values that should have been set.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        DateTime ResponseTimeStamp
        {
            [Description("Gets approximate response time stamp.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        ECUDiagnosticsResponseType ResponseType
        {
            [Description("Gets the type of response.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        IPmECUDiagnostics2ResponseParameters ResponseParameters
        {
            [Description("Gets the new active protocol parameters.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetResponseInternal))]
        ECUDiagnosticsRequestStatus RequestState
        {
            [Description("Gets the execution state of the request.")]
            get;
        }
        #endregion
    }
}
