using System.Collections.Generic;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// The collection of response parameters.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("2FDA4905-A30E-4302-9654-FA01C8C3C1AE")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("The collection of response parameters.")]
    public interface IPmECUDiagnostics2ResponseParameters
    {
        /// <summary>
		/// Checks whether an item is part of the collection.
		/// </summary>
		[DescriptionAttribute("Checks whether an item is part of the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        bool Contains(object item);

        /// <summary>
		/// Gets the number of items in the collection.
		/// </summary>
		[DescriptionAttribute("Gets the number of items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        int Count{
            get;}

        /// <summary>
		/// Gets an enumerator over the items in the collection.
		/// </summary>
        [DescriptionAttribute("Gets an enumerator over the items in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
		/// Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.
		/// </summary>
        [DescriptionAttribute("Gets an item from the collection. The item can be referenced either by its parameter path or by its index in the collection.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParametersInternal))]
        IPmECUDiagnostics2ResponseParameter Item(object item);
    }
}
