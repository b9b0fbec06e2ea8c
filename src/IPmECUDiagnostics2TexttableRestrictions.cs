namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("f35d1b22-b9c4-4c91-bf02-65099a2e80ea")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("Represents the collection of allowed values for a text table parameter.")]
    public interface IPmECUDiagnostics2TexttableRestrictions {
        // Method:Item(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
        [Description("Gets an item from the collection.")]
        string Item(object item);
        
        // Method:GetEnumerator
        [MethodOrigin(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        // Method:Contains(String)
        [MethodOrigin(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
        [Description("Checks whether a value is part of the collection.")]
        bool Contains(string item);
        
        [MethodOrigin(typeof(IPmECUDiagnostics2TexttableRestrictionsInternal))]
        [Description("Gets the number of items in the collection.")]
        int Count {
            get;
        }
    }
}
