using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    ///     Gets the collection of faulread responses.
    /// </summary>
    /// <torneTec.Collection>True</torneTec.Collection>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("af424782-5231-42AC-8E89-1AC313DC2EE8")]
    [Description("Gets the collection of faulread responses.")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmECUDiagnostics2FaultreadResponses
    {
        /// <summary>
        ///     Checks whether an item is part of the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        
        
        /// <summary>
        ///     Gets an enumerator over the items in the collection.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        
        
        /// <summary>
        ///     Gets an item from the collection.
        /// </summary>
        /// <param name="item">
        ///     The item must be specified by its numerical index within the collection.
        /// </param>
        /// <seealso cref="Count"/>
        /// <seealso cref="FaultreadServiceUniqueName"/>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2FaultreadResponse Item(object item);

        
        /// <summary>
        ///     Gets the number of items in the collection.
        /// </summary>
        /// <returns>
        ///     The number of items in the collection.
        /// </returns>
        /// <seealso cref="Item(System.Object)"/>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        int Count
        {
            [Description("Gets the number of items in the collection.")]
            get;
        }

        
        /// <summary>
        ///     Gets the unique name of the Faultread service in the Faultread service configuration
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the faultread service in the faultread service configuration.")]
            get;
        }

        
        /// <summary>
        ///     Gets the short name of the logical link.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        string LogicalLinkName
        {
            [Description("Gets the short name of the logical link.")]
            get;
        }

        
        /// <summary>
        ///     Gets the approximate execution time stamp.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets the approximate execution time stamp.")]
        DateTime ExecutionTimeStamp { get; }

        
        /// <summary>
        ///     Gets the state of the corresponding request.
        /// </summary>
        [MethodOrigin(typeof (IPmECUDiagnostics2FaultreadResponsesInternal))]
        [Description("Gets the state of the corresponding request.")]
        ECUDiagnosticsRequestStatus RequestState { get; }
    }
}
