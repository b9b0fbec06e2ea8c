namespace torneTec.PlatformManagement.Automation.Internal
{
	using System.Collections;
	using System.Runtime.InteropServices;
	using System.ComponentModel;
	using torneTec.Common.Types.InterfaceGenerator;

	/// <summary>The collection of response parameters to a service execution.</summary>
    /// <remarks>This collection covers all positional parameters of the service response.</remarks>
	[Description("The collection of response parameters to a service execution.")]
	[InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2ServiceResponseParameters", ComInterfaceType.InterfaceIsIDispatch)]
	public interface IPmECUDiagnostics2ServiceResponseParametersInternal
	{
        /// <summary><p class="MTDescription_Memo">Checks whether an item is part of the collection.</p> </summary>
        [Description("Checks whether an item is part of the collection.")]
		bool Contains(object item);

        /// <summary><p class="MTDescription_Memo">Gets the number of items in the collection.</p> </summary>
        [Description("Gets the number of items in the collection.")]
		int Count
		{
			get;
		}

        /// <summary><p class="MTDescription_Memo">Gets an enumerator over the items in the collection.</p> </summary>
        [Description("Gets an enumerator over the items in the collection.")]
		IEnumerator GetEnumerator();

        /// <summary><p class="MTDescription_Memo">Gets an item from the collection. The item may be specified by its parameter path or by its numerical index.</p> </summary>
        [Description("Gets an item from the collection. The item may be specified by its parameter path or by its numerical index.")]
		IPmECUDiagnostics2ServiceResponseParameter Item(object index);
	}
}
