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
    [Guid("d3704f90-02ca-4d00-b6c6-d6f5c3b5a3fa")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description("A nonpositionable request parameter for the tool automation.")]
    public interface IPmECUDiagnostics2RequestParameter
    {
        #region Properties
        
        [Description("Gets the default value for the parameter.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        object DefaultValue
        {
            get;
        }
        
        [Description("Gets the description of the parameter as defined in the ODX database.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        string Description
        {
            get;
        }
        
        [Description("Gets a value indicating whether the parameter is read-only.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        bool IsReadOnly
        {
            get;
        }
        
        [Description("Gets a value indicating whether the parameter is of KEY type.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        bool IsKEYParameter
        {
            get;
        }
        
        [Description("Gets the long name of the parameter as specified in the ODX database.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        string LongName
        {
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        string Path
        {
            [Description("Gets the complete path of the parameter as specified by the request in the ODX database.")]
            get;
        }
        
        [Description("Gets the semantics of the parameter as specified in the ODX database.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        string Semantic
        {
            get;
        }
        
        [Description("Gets the short name of the parameter as specified in the ODX database.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        string ShortName
        {
            get;
        }
        
        [Description("Gets the type of the parameter.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        ECUDiagnosticsParameterType Type
        {
            get;
        }
        
        [Description("Gets the unit of the parameter as specified in the ODX database.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        string Unit
        {
            get;
        }
        
        [Description("Gets or sets the value of the parameter.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        object Value
        {
            get;
            set;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2RequestParameterInternal))]
        object ValueRestrictions
        {
            [Description("Gets the value restrictions of the parameter.")]
            get;
        }
        #endregion
    }
}
