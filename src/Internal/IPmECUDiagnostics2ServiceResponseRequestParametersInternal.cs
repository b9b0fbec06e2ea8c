namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The collection of request parameters in a response.</summary>
    [Description("The collection of request parameters in a response.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponseRequestParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceResponseRequestParametersInternal
    {
        /// <summary><p class="MTDescription_Memo">Checks whether an item is part of the collection.</p></summary>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        /// <summary><p class="MTDescription_Memo">Gets the number of items in the collection. </p></summary>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets an enumerator over the items in the collection. </p></summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary><p class="MTDescription_Memo">Gets an item from the collection. The item may be specified by its path or by its numerical index within the collection. </p></summary>
        [Description("Gets an item from the collection. The item may be specified by its path or by its numerical index within the collection.")]
        IPmECUDiagnostics2ServiceResponseRequestParameter Item(object index);
    }
}
