namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("1ff4db85-c57a-4894-aef5-d9e714dcaf04")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("A request parameter as specified in a service response.")]
    public interface IPmECUDiagnostics2ServiceResponseRequestParameter {
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        int BitPosition {
            [Description("Gets the bit position of the parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        int BytePosition {
            [Description("Gets the byte position of the parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        string Description {
            [Description("Gets the description of the parameter as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        int BitLength {
            [Description("Gets the length in bits of this parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        string LongName {
            [Description("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        string Path {
            [Description("Gets the complete parameter path as specified in the request of the service.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        string Semantic {
            [Description("Gets the semantics of the parameter as specified in the ODX database.")]
            get;
        }

        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        string ShortName {
            [Description("Gets the short name of the parameter as specified in the ODX database.")]
            get;
        }

        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        ECUDiagnosticsParameterType Type {
            [Description("Gets the type of the parameter.")]
            get;
        }

        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        string Unit {
            [Description("Gets the unit of the parameter as a string.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParameterInternal))]
        object Value {
            [Description("Gets the value of the parameter.")]
            get;
        }
    }
}
