namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("ec1df7eb-225b-4b0b-a1be-101014aa9140")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("The collection of services.")] 
    public interface IPmECUDiagnostics2Services {
        // Method:Item(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServicesInternal))]
        [Description("Gets an item from the collection referenced by index.")]
        IPmECUDiagnostics2Service Item(object index);
        
        // Method:GetEnumerator
        [MethodOrigin(typeof(IPmECUDiagnostics2ServicesInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        // Method:Contains(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServicesInternal))]
        [Description("Checks whether an item is part of the services collection.")]
        bool Contains(object Item);
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ServicesInternal))]
        [Description("Gets the number of items in the collection.")]
        int Count {
            get;
        }
    }
}
