using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// The collection of request parameters.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("48b98815-c0f2-494e-8276-e163ba356dc5")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("The collection of request parameters.")]
    public interface IPmECUDiagnostics2ServiceRequestParameters
    {
        /// <summary>
		/// Checks whether an item is part of the collection of request parameters.
		/// </summary>
		[DescriptionAttribute("Checks whether an item is part of the collection of request parameters.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        bool Contains(object item);

        /// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets the number of items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        int Count{
            get;}

        /// <summary>
		/// Gets an enumerator over the items in the parameters collection.
		/// </summary>
        [DescriptionAttribute("Gets an enumerator over the items in the parameters collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
		/// Gets an item in the collection. The item can be referenced by its numerical index in the collection, its parameter path or its short name.
		/// </summary>
        [DescriptionAttribute("Gets an item in the collection. The item can be referenced by its numerical index in the collection, its parameter path or its short name.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        IPmECUDiagnostics2ServiceRequestParameter Item(object index);

        /// <summary>
		/// Resets all the parameters of the service to their default values.
		/// </summary>
		[DescriptionAttribute("Resets all the parameters of the service to their default values.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParametersInternal))]
        void ResetToDefault();
    }
}
