namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the collection of faultread services in the faultread service configuration.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadServices", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of faultread services in the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultreadServicesInternal 
    {
        /// <summary>
        /// Gets the number of items in the Faultread services collection.
        /// </summary>
        /// <returns>the number of items in the Faultread services collection.</returns>
        [Description("Gets the number of items in the Faultread services collection.")]
        int Count { get; }

        /// <summary>
        /// Gets an enumerator for the faultread services collection.
        /// </summary>
        /// <returns>an enumerator for the faultread services collection.</returns>
        [Description("Gets an enumerator for the faultread services collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether the specified item is part of the FaultreadServices collection.
        /// </summary>
        /// <param name="Item">the item to check for inclusion.</param>
        /// <returns>true, if the item is part of the of the FaultreadServices collection, false otherwise.</returns>
        [Description("Checks whether the specified item is part of the FaultreadServices collection.")]
        bool Contains(object Item);

        /// <summary>
        /// Gets an item from the collection. The item may either be specified by its unique name or by its numerical index.
        /// </summary>
        /// <param name="Index">the index or the unique name of the requested item.</param>
        /// <returns>the Faultread service according to the specified index.</returns>
        [Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index.")]
        IPmECUDiagnostics2FaultreadService Item(object Index);

        /// <summary>
        /// Gets the default item from the collection.
        /// </summary>
        /// <returns>the default faultread service in the collection.</returns>
        IPmECUDiagnostics2FaultreadService DefaultItem
        {
            // Exposed as IPmECUDiagnostics2FaultreadServices through IDispatch, so members are
            // bound by name at run time. DefaultItem gives callers a Faultread service without
            // knowing a unique name or index. Item accepts either form, so its parameter stays
            // object. Count, GetEnumerator and Contains cover the same set of services that Item
            // indexes.
            [Description("Gets the default item from the collection.")]
            get;
        }
    }
}
