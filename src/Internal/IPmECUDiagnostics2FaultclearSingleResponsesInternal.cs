namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a collection of faultclear single service responses.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearSingleResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents the responses collection for a Faultclear single service execution.")]
    public interface IPmECUDiagnostics2FaultclearSingleResponsesInternal
    {
        /// <summary>
        /// Checks whether a certain item is part of the response collection.
        /// </summary>
        /// <param name="item">the item to check for inclusion.</param>
        /// <returns>true, if the item is contained in the response collection, false otherwise.</returns>
        [Description("Checks whether a certain item is part of the response collection.")]
        bool Contains(object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        /// <returns>the number of items in the collection.</returns>
        int Count
        {
            // The Item parameter is documented as an index only. Name lookup is offered by the
            // FaultclearSingles service collection but is not documented for responses. As with
            // FaultclearAll responses, items are the generic IPmECUDiagnostics2ServiceResponse.
            [Description("Gets the number of items in the collection.")]
            get;
        }

        /// <summary>
        /// Gets the approximate time stamp of when the service was executed.
        /// </summary>
        /// <returns>the approximate time stamp of when the service was executed.</returns>
        DateTime ExecutionTimeStamp
        {
            // ExecutionTimeStamp is approximate and tied to when the service was executed, not to
            // when any single response arrived.
            [Description("Gets the approximate time stamp of when the service was executed.")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the executed Faultclear single service from the faultread service configuration.
        /// </summary>
        /// <returns>the unique name of the executed faultclear single service from the faultread service configuration.</returns>
        string FaultclearSingleServiceUniqueName
        {
            // FaultclearSingleServiceUniqueName and FaultreadServiceUniqueName together locate the
            // executed service within the faultread service configuration, as a child of its
            // Faultread service.
            [Description("Gets the unique name of the executed Faultclear single service from the faultread service configuration.")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the Faultread service the executed faultclear single service belongs to.
        /// </summary>
        /// <returns>the unique name of the Faultread service the executed faultclear single service belongs to.</returns>
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service the executed faultclear single service belongs to.")]
            get;
        }

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        /// <returns>an enumerator for the items in the collection.</returns>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets a specified item from the collection.
        /// </summary>
        /// <param name="item">the index of the item in the collection.</param>
        /// <returns>the item of the collection corresponding to the specified index.</returns>
        [Description("Gets a specified item from the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);

        /// <summary>
        /// Gets the short name of the logical link.
        /// </summary>
        /// <returns>the short name of the logical link.</returns>
        string LogicalLinkName
        {
            // LogicalLinkName is a short name, matching the naming used by the other response
            // collections.
            [Description("Gets the short name of the logical link.")]
            get;
        }

        /// <summary>
        /// Gets the status of the request corresponding to this responses collection.
        /// </summary>
        /// <returns>the status of the request the response collection corresponds to.</returns>
        ECUDiagnosticsRequestStatus RequestState
        {
            // RequestState covers the request behind the whole collection; it is not a per-item
            // status.
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }
    }
}
