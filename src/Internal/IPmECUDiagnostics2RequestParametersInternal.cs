namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>A collection of request parameters that do not have position and size attributes in the request.</summary> 
    /// <remarks>The request parameters collection can be indexed either by the path of the parameter in the ODX or by the numerical index in the collection.</remarks> 
    [Description("A collection of request parameters that do not have position and size attributes in the request.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2RequestParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2RequestParametersInternal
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

        /// <summary><p class="MTDescription_Memo">Gets an enumerator over the items in the collection.</p></summary>
        [Description("Gets an enumerator over the items in the collection.")]
        IEnumerator GetEnumerator();

        /// <summary>
        /// <p class="MTDescription_Memo">Gets an item from the collection. This can be referenced either by the parameter path or by the index in the collection.</p></summary>
        [Description("Gets an item from the collection. This can be referenced either by the parameter path or by the index in the collection.")]
        IPmECUDiagnostics2RequestParameter Item(object item);

        /// <summary><p class="MTDescription_Memo">Resets all parameters within the collection to their default values.</p></summary>
        [Description("Resets all parameters within the collection to their default values.")]
        void ResetToDefault();
    }
}
