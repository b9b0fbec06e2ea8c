namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("e7f893a6-1cec-454a-9e58-dca528b322d5")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("The collection of request parameters in a response.")]
    public interface IPmECUDiagnostics2ServiceResponseRequestParameters {
        // Method:Item(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
        [Description("Gets an item from the collection. The item may be specified by its path or by its numerica" +
            "l index within the collection.")]
        IPmECUDiagnostics2ServiceResponseRequestParameter Item(object index);
        
        // Method:GetEnumerator
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        // Method:Contains(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponseRequestParametersInternal))]
        [Description("Gets the number of items in the collection.")]
        int Count {
            get;
        }
    }
}
