namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the collection of job responses.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2JobResponses", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of job responses.")]
    public interface IPmECUDiagnostics2JobResponsesInternal 
    {
        /// <summary>
        /// Checks whether a response is part of the collection.
        /// </summary>
        /// <param name="item">the response to check for inclusion.</param>
        /// <returns>true, if the item is part of the collection, false otherwise.</returns>
        [Description("Checks whether a response is part of the collection.")]
        bool Contains(object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        /// <returns>the number of items in the collection.</returns>
        [Description("Gets the number of items in the collection.")]
        int Count { get; }

        /// <summary>
        /// Gets the approximate time stamp of the job execution.
        /// </summary>
        /// <returns>the approximate time stamp of the job execution.</returns>
        [Description("Gets the approximate time stamp of the job execution.")]
        DateTime ExecutionTimeStamp { get; }

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        /// <returns>an enumerator over the items in the collection.</returns>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item must be specified by its numerical index within the collection.
        /// </summary>
        /// <param name="item">the index of the requested item.</param>
        /// <returns>the requested item from the collection.</returns>
        [Description("Gets an item from the collection. The item must be specified by its numerical index within the collection.")]
        IPmECUDiagnostics2JobResponse Item(object item);

        /// <summary>
        /// Gets the short name of the job that was executed.
        /// </summary>
        /// <returns>the short name of the job that was executed.</returns>
        [Description("Gets the short name of the job that was executed.")]
        string JobName { get; }

        /// <summary>
        /// Gets the short name of the logical link the job was executed on.
        /// </summary>
        /// <returns>the short name of the logical link the job ws executed on.</returns>
        string LogicalLinkName
        {
            // Each Job.Execute call returns one such collection. Item takes only a numeric index,
            // and Contains and GetEnumerator cover the same responses. JobName and LogicalLinkName
            // are short names. ExecutionTimeStamp is approximate, and RequestState describes the
            // whole request, not one response.
            [Description("Gets the short name of the logical link the job was executed on.")]
            get;
        }

        /// <summary>
        /// Gets the state of the request.
        /// </summary>
        /// <returns>the state of the request.</returns>
        [Description("Gets the state of the request.")]
        ECUDiagnosticsRequestStatus RequestState { get; }
    }
}
