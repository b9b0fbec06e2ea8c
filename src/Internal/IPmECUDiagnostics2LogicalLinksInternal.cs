namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The collection of logical links.</summary>
    [Description("The collection of logical links.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2LogicalLinks", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2LogicalLinksInternal
    {
        /// <summary><p class="MTDescription_Memo">Gets the number of available logical links.</p> </summary>
        [Description("Gets the number of available logical links.")]
        int Count
        {
            // The Description is declared twice, on the property and on its getter.
            [Description("Gets the number of available logical links.")]
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets an enumerator for the logical links collection.</p> </summary>
        [Description("Gets an enumerator for the logical links collection.")]
        IEnumerator GetEnumerator();

        /// <summary><p class="MTDescription_Memo">Checks whether the specified item is part of the collection.</p> </summary>
        [Description("Checks whether the specified item is part of the collection.")]
        bool Contains(object Item);

        /// <summary><p class="MTDescription_Memo">Gets an item from the collection. The item may be specified by short name or by its numerical index.</p> </summary>
        [Description("Gets an item from the collection. The item may be specified by short name or by its numerical index.")]
        IPmECUDiagnostics2LogicalLink Item(object Index);
    }
}
