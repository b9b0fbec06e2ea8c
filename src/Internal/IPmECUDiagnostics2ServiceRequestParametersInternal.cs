namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;

    /// <summary>The collection of request parameters.</summary> 
    /// <remarks>The service request parameters collection can be indexed either by the path of the parameter in the ODX or by the numerical index in the collection.</remarks>
    [Description("The collection of request parameters.")]
    [InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceRequestParameters", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2ServiceRequestParametersInternal
    {
        /// <summary><p class="MTDescription_Memo">Checks whether an item is part of the collection of request parameters. </p></summary>
        [Description("Checks whether an item is part of the collection of request parameters.")]
        bool Contains(object item);

        /// <summary><p class="MTDescription_Memo">Gets the number of items in the collection. </p></summary>
        [Description("Gets the number of items in the collection.")]
        int Count
        {
            get;
        }

        /// <summary><p class="MTDescription_Memo">Gets an enumerator over the items in the parameters collection. </p></summary>
        [Description("Gets an enumerator over the items in the parameters collection.")]
        IEnumerator GetEnumerator();

        /// <summary><p class="MTDescription_Memo">Gets an item in the collection. The item can be referenced by its numerical index in the collection, its parameter path or its short name. </p></summary>
        [Description("Gets an item in the collection. The item can be referenced by its numerical index in the collection, its parameter path or its short name.")]
        IPmECUDiagnostics2ServiceRequestParameter Item(object index);

        /// <summary><p class="MTDescription_Memo">Resets all the parameters of the service to their default values.</p></summary>
        [Description("Resets all the parameters of the service to their default values.")]
        void ResetToDefault();
    }
}
