using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.CodeDom.Compiler;


namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// A collection of request parameters that do not have position and size attributes in the request.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("9EAB2535-C021-4d03-86DD-78C074555294")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("A collection of request parameters that do not have position and size attributes in the request.")]
    public interface IPmECUDiagnostics2RequestParameters
    {
        /// <summary>
		/// Checks whether an item is part of the collection.
		/// </summary>
		[DescriptionAttribute("Checks whether an item is part of the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        bool Contains(object item);

        /// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets the number of items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
		int Count{
            get;}

        /// <summary>
		/// Gets an enumerator over the items in the collection.
		/// </summary>
        [DescriptionAttribute("Gets an enumerator over the items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
		/// Gets an item from the collection. This can be referenced either by the parameter path or by the index in the collection.
		/// </summary>
        [DescriptionAttribute("Gets an item from the collection. This can be referenced either by the parameter path or by the index in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        IPmECUDiagnostics2RequestParameter Item(object item);

        /// <summary>
		/// Resets all parameters within the collection to their default values.
		/// </summary>
		[DescriptionAttribute("Resets all parameters within the collection to their default values.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2RequestParametersInternal))]
        void ResetToDefault();
    }
}
