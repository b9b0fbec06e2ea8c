namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the collection of envreads in the faultread service configuration.
    /// </summary>
    [Description("The collection of envreads in the faultread service configuration")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Envreads", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2EnvreadsInternal
    {
        /// <summary>
        /// Gets the number of Envread services in the collection.
        /// </summary>
        int Count
        {
            // Item accepts either a unique name or a numeric index, so its parameter stays object
            // for late-bound callers. Count covers the Envread services of the owning Faultread
            // service. GetSelectedEnvread returns null when nothing is selected or when the
            // selected item does not come from the faultread service configuration, so callers
            // must check for null before use.
            [Description("Gets the number of Envread services in the collection.")]
            get;
        }

        /// <summary>
        /// Checks whether Item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.
        /// </summary>
        /// <param name="Item">the item to be checked whether it belongs to the collection.</param>
        /// <returns>True, if item is part of the collection, false otherwise.</returns>
        [Description("Checks whether Item is contained in the collection of Envreads. Returns true if the item is in the collection, false otherwise.")]
        bool Contains(object Item);
        /// <summary>
        /// Gets an enumerator over the Envread service collection.
        /// </summary>
        /// <returns>an enumerator for the items in the collection.</returns>
        [Description("Gets an enumerator over the Envread service collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item may either be specified by its unique name or by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">the numerical index within the collection or the unique name (the item to be returned).</param>
        /// <returns>the item of the collection addressed with Index.</returns>
        [Description("Gets an item from the collection. The item may either be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnostics2Envread Item(object Index);

        /// <summary>
        /// Gets the currently selected envread service item.
        /// </summary>
        /// <returns>the currently selected envread service item (or null, if no item is selected or this item is not from the faultread service configuration).</returns>
        [Description("Gets the currently selected Envread service item.")]
        IPmECUDiagnostics2Envread GetSelectedEnvread();
    }
}
