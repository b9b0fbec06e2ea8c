namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The collection of request parameters in the response.</summary>
    /// <remarks>The response request parameters collection can be indexed either by the path of the parameter in the ODX or by the numerical index in the collection.</remarks>
    [Description("The collection of request parameters in the response.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ResponseRequestParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ResponseRequestParametersInternal
    {
        /// <summary><p class="MTDescription_Memo">Checks whether an item is part of the collection.</p></summary>
        [Description("Checks whether an item is part of the collection.")]
        bool Contains(object item);

        /// <summary><p class="MTDescription_Memo">Gets the number of items in the collection.</p></summary>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets an enumerator for the items in the collection.</p></summary>
        [Description("Gets an enumerator for the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary><p class="MTDescription_Memo">Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.</p></summary>
        [Description("Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.")]
        IPmECUDiagnostics2ResponseRequestParameter Item(object item);
    }
}
