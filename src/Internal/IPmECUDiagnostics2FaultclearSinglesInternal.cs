namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the collection of faultclear single services in the faultread service configuration.
    /// </summary>
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearSingles", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("The collection of faultclear single services in the faultread service configuration.")]
    public interface IPmECUDiagnostics2FaultclearSinglesInternal
    {
        /// <summary>
        /// Gets the number of items in the FaultclearSingle service collection.
        /// </summary>
        /// <returns>the number of items in the FaultClearSingle service collection.</returns>
        int Count
        {
            // Item accepts either the unique name or the numeric index, so its parameter stays
            // object for late-bound clients. Count, GetEnumerator and Contains cover the
            // FaultclearSingle services of the owning Faultread service.
            // GetSelectedFaultclearSingle returns the service chosen through
            // FaultclearSingle.Select.
            [Description("Gets the number of items in the FaultclearSingle service collection.")]
            get;
        }

        /// <summary>
        /// Gets an enumerator over the item in FaultclearSingle service collection.
        /// </summary>
        /// <returns>an enumerator over the items in the collection.</returns>
        [Description("Gets an enumerator over the item in FaultclearSingle service collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Checks whether an item is part of the collection.
        /// </summary>
        /// <param name="Item">the item to check whether it is part of the collection.</param>
        /// <returns>true, if the item is part of the collection, false otherwise.</returns>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object Item);

        /// <summary>
        /// Gets the specified item from the FaultClearSingle services collection. The item may be specified by its unique name or by its numerical index within the collection.
        /// </summary>
        /// <param name="Index">the item (unique name or index) to return.</param>
        /// <returns>the specified item.</returns>
        [Description("Gets the specified item from the FaultClearSingle services collection. The item may be specified by its unique name or by its numerical index within the collection.")]
        IPmECUDiagnostics2FaultclearSingle Item(object Index);

        /// <summary>
        /// Gets the currently selected FaultClearSingle service in the collection.
        /// </summary>
        /// <returns>the currently selected FaultClearSingle service in the collection.</returns>
        [Description("Gets the currently selected FaultClearSingle service in the collection.")]
        IPmECUDiagnostics2FaultclearSingle GetSelectedFaultclearSingle();
    }
}
