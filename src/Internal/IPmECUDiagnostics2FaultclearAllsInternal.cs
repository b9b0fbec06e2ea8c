namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the collection of faultclear all services in the faultread service configuration.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearAlls", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of faultclear all services in the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultclearAllsInternal
    {
        /// <summary>
        /// Gets the number of FaultclearAll service int the collection.
        /// </summary>
        /// <returns>the number of FaultClearAll services in the collection.</returns>
        [Description("Gets the number of FaultclearAll service int the collection.")]
        int Count { get; }

        /// <summary>
        /// Gets an enumerator for the items in the collection.
        /// </summary>
        /// <returns>an enumerator for the items in the collection.</returns>
        [Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether the specified item is part of the FaultClearAll services collection.
        /// </summary>
        /// <param name="Item">the item to check for inclusion.</param>
        /// <returns>true, if the item is part of the collection, false otherwise.</returns>
        [Description("Checks whether the specified item is part of the FaultClearAll services collection.")]
        bool Contains(object Item);

        /// <summary>
        /// Gets an item from the collection. The  item may be specified by its unique name or by its numerical index in the collection.
        /// </summary>
        /// <param name="Index">the unique name or the numerical index of the item to get from the collection.</param>
        /// <returns>the item corresponding to the index or unique name.</returns>
        [Description("Gets an item from the collection. The  item may be specified by its unique name or by its numerical index in the collection.")]
        IPmECUDiagnostics2FaultclearAll Item(object Index);

        /// <summary>
        /// Gets the currently selected FaultClearAll service.
        /// </summary>
        /// <returns>the currently selected faultclear all service or null, if none is selected or the corresponding faultclear all service does not belong to the faultread service configuration.</returns>
        [Description("Gets the currently selected FaultClearAll service.")]
        IPmECUDiagnostics2FaultclearAll GetSelectedFaultclearAll();
    }
}
