namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the collection of jobs of a logical link.
    /// </summary>
    [Description("The collection of jobs of a logical link.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Jobs", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2JobsInternal
    {
        /// <summary>
        /// Checks whether an item is part of the collection of jobs.
        /// </summary>
        /// <param name="Item">the item to be checked for inclusion.</param>
        /// <returns>true, if the item is part of the collection, false otherwise.</returns>
        [Description("Checks whether an item is part of the collection of jobs.")]
        bool Contains(object Item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        /// <returns>the number of items in the collection.</returns>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            // Item looks jobs up by short name or numeric index, unlike the faultread collections,
            // which use unique names. The object parameter carries either form for late-bound
            // callers. FunctionalClass.SingleECUJobs returns this same collection type, holding
            // the jobs of that functional class.
            [Description("Gets the number of items in the collection.")]
            get;
        }

        /// <summary>
        /// Gets an enumerator for the items in the collection.
        /// </summary>
        /// <returns>an enumerator for the items in the collection.</returns>
        [Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection.The item may be specified by short name or by its numerical index within the collection.
        /// </summary>
        /// <param name="index">short name or numeric index.</param>
        /// <returns>the item referenced by its short name or its numeric index.</returns>
        [Description("Gets an item from the collection.The item may be specified by short name or by its numerical index within the collection.")]
        IPmECUDiagnostics2Job Item(object index);
    }
}
