namespace torneTec.PlatformManagement.Automation.Internal
{
    using System;
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a collection of faultclear all service responses.
    /// </summary>
    [Description("The collection of faultclear all service responses.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearAllResponses", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultclearAllResponsesInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        /// <param name="item">the item to check whether it is part of the collection.</param>
        /// <returns>true, if the item is a part of the collection, false otherwise.</returns>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        /// <returns>the number of items in the collection.</returns>
        int Count
        {
            // Item here takes only a numeric index, unlike the service collections, which also
            // accept a unique name. A string key is not a documented lookup for responses. Items
            // come back as the generic IPmECUDiagnostics2ServiceResponse.
            [Description("Gets the number of items in the collection.")]
            get;
        }

        /// <summary>
        /// Gets the approximate execution time stamp.
        /// </summary>
        /// <returns>approximate execution time stamp.</returns>
        DateTime ExecutionTimeStamp
        {
            // ExecutionTimeStamp is documented as approximate and describes the execution as a
            // whole, not a single item.
            [Description("Gets the approximate execution time stamp.")]
            get;
        }


        /// <summary>
        /// Gets the unique name of the executed FaultclearAll service from the faultread service configuration.
        /// </summary>
        /// <returns>the unique name of the executed faultclear all service from the faultread service configuration.</returns>
        string FaultclearAllServiceUniqueName
        {
            // Together with FaultreadServiceUniqueName, this identifies which FaultclearAll
            // service of which Faultread service produced the responses. Both names refer to
            // services in the faultread service configuration.
            [Description("Gets the unique name of the executed FaultclearAll service from the faultread service configuration.")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the Faultread service the executed faultclear all service belongs to in the faultread service configuration.
        /// </summary>
        /// <returns>the unique name of the Faultread service the executed faultclear all service belongs to in the faultread service configuration.</returns>
        string FaultreadServiceUniqueName
        {
            [Description("Gets the unique name of the Faultread service the executed faultclear all service belongs to in the faultread service configuration.")]
            get;
        }

        /// <summary>
        /// Gets an enumerator over the items in the collection.
        /// </summary>
        /// <returns>an enumerator over the items in the collection.</returns>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item must be specified by its numerical index in the collection.
        /// </summary>
        /// <param name="item">the index of the item in the collection.</param>
        /// <returns>the item at the specified position in the collection.</returns>
        [Description("Gets an item from the collection. The item must be specified by its numerical index in the collection.")]
        IPmECUDiagnostics2ServiceResponse Item(object item);

        /// <summary>
        /// Gets the short name of the logical link.
        /// </summary>
        /// <returns>the short name of the logical link.</returns>
        string LogicalLinkName
        {
            // LogicalLinkName holds the short name of the logical link.
            [Description("Gets the short name of the logical link.")]
            get;
        }

        /// <summary>
        /// Gets the status of the request corresponding to this responses collection.
        /// </summary>
        /// <returns>the status of the request the responses collection corresponds to.</returns>
        ECUDiagnosticsRequestStatus RequestState
        {
            // RequestState describes the request behind the whole collection, not any single item.
            [Description("Gets the status of the request corresponding to this responses collection.")]
            get;
        }
    }
}
