namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("71cf5832-70a2-4c16-987b-314be0f05d5b")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("Represents numeric value restrictions for a parameter of a numeric type.")]
    public interface IPmECUDiagnostics2UnsignedIntegerValueRestrictions {
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2UnsignedIntegerValueRestrictionsInternal))]
        ulong LowerLimit {
            [Description("Gets the lower limit of the value range for the parameter.")]
            get;
        }
        
        // Attribute:Get]
        [MethodOrigin(typeof(IPmECUDiagnostics2UnsignedIntegerValueRestrictionsInternal))]
        ulong UpperLimit {
            [Description("Gets the upper limit of the value range for the parameter.")]
            get;
        }
    }
}
