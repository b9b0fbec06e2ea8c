namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the collection of functional classes.
    /// </summary>
    [Description("Represents the collection of functional classes.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FunctionalClasses", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FunctionalClassesInternal
    {
        /// <summary>
        /// Checks whether a functional class is part of the collection.
        /// </summary>
        /// <param name="item">the functional class to check for inclusion.</param>
        /// <returns>true, if the functional class is part of the collection.</returns>
        [Description("Checks whether a functional class is part of the collection.")]
        bool Contains(object item);

        /// <summary>
        /// Gets the number of items in the collection.
        /// </summary>
        /// <returns>the number of items in the collection.</returns>
        [Description("Gets the number of items in the collection.")]
        int Count { get; }

        /// <summary>
        /// Gets an enumerator over the items within the collection.
        /// </summary>
        /// <returns>an enumerator over the items within the collection.</returns>
        [Description("Gets an enumerator over the items within the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// Gets an item from the collection. The item can be either the name of the functional class or the numerical index within the collection.
        /// </summary>
        /// <param name="item">the name or the upper case name or the numerical index within the collection of the item to be returned.</param>
        /// <returns>the item of the collection.</returns>
        [Description("Gets an item from the collection. The item can be either the name of the functional class or the numerical index within the collection.")]
        IPmECUDiagnostics2FunctionalClass Item(object item);
    }
}
