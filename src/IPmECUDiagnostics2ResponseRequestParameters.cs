using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// The collection of request parameters in the response.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("49747EA4-0A02-4CE3-B9C7-B247645D81DC")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("The collection of request parameters in the response.")]
    public interface IPmECUDiagnostics2ResponseRequestParameters
    {
        /// <summary>
		/// Checks whether an item is part of the collection.
		/// </summary>
		[DescriptionAttribute("Checks whether an item is part of the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        bool Contains(object item);

        /// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets the number of items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        int Count{
            get;}

        /// <summary>
		/// Gets an enumerator for the items in the collection.
		/// </summary>
        [DescriptionAttribute("Gets an enumerator for the items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
		/// Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.
		/// </summary>
        [DescriptionAttribute("Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParametersInternal))]
        IPmECUDiagnostics2ResponseRequestParameter Item(object item);
    }
}
