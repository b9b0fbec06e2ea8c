namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("d7b3ffae-6277-4c46-8bdc-fa02f4fef8f6")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("A service response parameter.")]
    public interface IPmECUDiagnostics2ServiceResponseParameter {
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        int BitPosition {
            [Description("Gets the bit position of the parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        int BytePosition {
            [Description("Gets the byte position of the parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        string Description {
            [Description("Gets the description of the parameter as specified in the ODX database.")]
            get;
        }

        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        int BitLength {
            [Description("Gets the length in bits of this parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        string LongName {
            [Description("Gets the long name of the parameter as specified in the ODX database.")]
            get;
        }

        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        string Path {
            [Description("Gets the complete path of the parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        string Semantic {
            [Description("Gets the semantics of the parameter as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        string ShortName {
            [Description("Gets the short name of the parameter as specified in the ODX database.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        ECUDiagnosticsParameterType Type {
            [Description("Gets the type of the parameter.")]
            get;
        }

        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        string Unit {
            [Description("Gets the unit of the parameter as a string.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        object Value {
            [Description("Gets the value of the parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        IPmECUDiagnostics2ParameterErrorInformation ErrorInformation {
            [Description("Gets the error information for this parameter if there is any.")]
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParameterInternal))]
        IPmECUDiagnostics2DTC AdditionalDTCInformation {
            [Description("Gets a DTC object if the parameter contains a DTC value. If the parameter does not contain a" +
                " DTC object the value is empty.")]
            get;
        }
    }
}
