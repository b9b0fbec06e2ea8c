namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a collection of faulread responses.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Gets the collection of faulread responses.")]
    public interface IPmECUDiagnostics2FaultreadResponsesInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        /// <param name="item">the item that should be checked for inclusion.</param>
        /// <returns>true, if the item is part of the collection, false otherwise.</returns>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        /// <returns>the number of items in the collection.</returns>
        int Count
        {
            // Item takes only a numeric index here, while FaultreadServices.Item also accepts a
            // unique name. Items are returned as IPmECUDiagnostics2FaultreadResponse, and Count is
            // the number of those responses. Contains and GetEnumerator cover the same responses
            // that Item indexes.
            [Description("Gets the number of items in the collection.")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the faultread service in the faultread service configuration.
        /// </summary>
        /// <returns>the unique name of the faultread service in the faultread service configuration.</returns>
        string FaultreadServiceUniqueName
        {
            // Only the Faultread service is named here. The Envread and faultclear response
            // collections additionally name the child service they executed.
            [Description("Gets the unique name of the faultread service in the faultread service configuration.")]
            get;
        }

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        /// <returns>an enumerator over the items in the collection.</returns>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item must be specified by its numerical index within the collection.
        /// </summary>
        /// <param name="item">the index of the item to be returned.</param>
        /// <returns>the requested item from the collection.</returns>
        [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2FaultreadResponse Item(object item);

        /// <summary>
        /// Gets the short name of the logical link.
        /// </summary>
        /// <returns>the short name of the logical link.</returns>
        string LogicalLinkName
        {
            // LogicalLinkName is the short name of the link. ExecutionTimeStamp is approximate,
            // and RequestState describes the whole request rather than one response.
            [Description("Gets the short name of the logical link.")]
            get;
        }

        /// <summary>
        /// Gets the approximate execution time stamp.
        /// </summary>
        /// <returns>the approximate execution time stamp of the services being executed.</returns>
        [Description("Gets the approximate execution time stamp.")]
        DateTime ExecutionTimeStamp { get; }

        /// <summary>
        /// Gets the state of the corresponding request.
        /// </summary>
        /// <returns>the state of the corresponding request.</returns>
        [Description("Gets the state of the corresponding request.")]
        ECUDiagnosticsRequestStatus RequestState { get; }
    }
}
