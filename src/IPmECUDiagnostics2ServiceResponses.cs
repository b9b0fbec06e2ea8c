namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    
    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("79fceb7a-bfbb-4150-90cc-a347027afb0f")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [Description("The collection of responses to a service execution.")]
    public interface IPmECUDiagnostics2ServiceResponses {
        // Method:Item(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        [Description("Gets an item from the collection. The item must be specified by its numerical index within" +
            " the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);
        
        // Method:GetEnumerator
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        System.Collections.IEnumerator GetEnumerator();
        
        // Method:Contains(Object)
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        [Description("Checks whether an item is part of the collection")]
        bool Contains(object item);
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        int Count {
            [Description("Gets the number of items in the collection.")]
            get;
        }

        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        DateTime ExecutionTimeStamp {
            [Description("Gets the approximate time stamp of the execution.")]
            get;
        }

        [Description("Gets the short name of the logical link the service was executed on.")]
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        string LogicalLinkName {
            get;
        }
        
        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        [Description("Gets the short name of the service which was executed.")]
        string ServiceName {
            get;
        }

        [MethodOrigin(typeof(IPmECUDiagnostics2ServiceResponsesInternal))]
        [Description("Gets the status of the request.")]
        ECUDiagnosticsRequestStatus RequestState {
            get;
        }
    }
}
