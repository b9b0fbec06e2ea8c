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
    [Guid("718b825a-dfb6-41b3-8522-1c435775d6df")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("Contains error information if problems with the parameter occurs.")]
    public interface IPmECUDiagnostics2ParameterErrorInformation
    {
        #region Properties
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ParameterErrorInformationInternal))]
        string ErrorText
        {
            [Description("Gets the error text belonging to this error.")]
            get;
        }
        #endregion
    }
}
