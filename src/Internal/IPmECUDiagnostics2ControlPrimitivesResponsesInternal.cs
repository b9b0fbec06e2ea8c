using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a collection of control primitive responses.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ControlPrimitivesResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents a collection of control primitive responses.")]
    public interface IPmECUDiagnostics2ControlPrimitivesResponsesInternal
     {
         /// <summary>
         /// Checks whether a response is part of the collection.
         /// </summary>
         [Description("Checks whether a response is part of the collection.")]
         bool Contains(Object item);
        
         /// <summary>
         /// Gets the number of items in the collection.
         /// </summary>
         [Description("Gets the number of items in the collection.")]
         int Count {
            // Count is read-only and bounds the numerical index that Item requires, because this
            // collection offers no lookup by name. A count of zero means the control primitive
            // returned no responses, so Item has no valid index and only RequestState and
            // ExecutionTimeStamp describe the execution.
            get;
         }
        
         /// <summary>
         /// Gets the approximate execution time of the control primitive
         /// </summary>
         [Description("Gets the approximate execution time of the control primitive")]
         DateTime ExecutionTimeStamp { [Description("Gets the approximate execution time of the control primitive")] get;}
        
         /// <summary>
         /// Gets an enumerator for the items in the collection.
         /// </summary>
         [Description("Gets an enumerator for the items in the collection.")]
         IEnumerator GetEnumerator();
        
         /// <summary>
         /// Gets an item from the collection. The item must be specified by its numerical index within the collection.
         /// </summary>
         [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
         IPmECUDiagnostics2ControlPrimitiveResponse Item(Object item); // By index

         /// <summary>
         /// Gets the short name of the executed control primitive
         /// </summary>
         [Description("Gets the short name of the executed control primitive")]
         string ControlPrimitiveName { [Description("Gets the short name of the executed control primitive")] get; }

         /// <summary>
         /// Gets the short name of the logical link the control primitive was executed on.
         /// </summary>
         [Description("Gets the short name of the logical link the control primitive was executed on.")]
         string LogicalLinkName { [Description("Gets the short name of the logical link the control primitive was executed on.")] get; }

         /// <summary>
         /// Gets the state of the corresponding request.
         /// </summary>
         [Description("Gets the state of the corresponding request.")]
         ECUDiagnosticsRequestStatus RequestState { [Description("Gets the state of the corresponding request.")] get; }
     }
}
