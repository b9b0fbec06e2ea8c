namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("c838d644-fa5a-4c5a-bd00-0e3688a0a30d")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("The collection of response parameters to a service execution.")]
    public interface IPmECUDiagnostics2ServiceResponseParameters {
        // Method:Item(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        [Description("Gets an item from the collection. The item may be specified by its parameter path or by its" +
            " numerical index.")]
        IPmECUDiagnostics2ServiceResponseParameter Item(object index);
        
        // Method:GetEnumerator
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        // Method:Contains(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseParametersInternal))]
        [Description("Gets the number of items in the collection.")]
        int Count {
            get;
        }
    }
}
