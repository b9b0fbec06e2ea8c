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
    [Guid("0c9f710f-c9df-45d1-8cdc-887877dc3c27")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("The ProtocolParameterSet of the logical link.")]
    public interface IPmECUDiagnostics2ProtocolParameterSet
    {
        #region Methods
        
        [Description("Sets the configured protocol parameter values.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2ProtocolParameterSetResponse Update();
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2RequestParameters ProtocolParameters
        {
            [Description("Gets the protocol parameters in the ProtocolParameterSet.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2ResponseParameters ActiveValues
        {
            [Description("Gets the currently active values of the protocol parameter set.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ProtocolParameterSetInternal))]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink
        {
            [Description("Gets the logical link that the protocol parameter set belongs to.")]
            get;
        }
        #endregion
    }
}
