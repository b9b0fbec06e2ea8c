using System;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// A request parameter used for the execution.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("35366929-7206-4df9-B793-A1B70699D4E1")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("A request parameter used for the execution.")]
    public interface IPmECUDiagnostics2ResponseRequestParameter
    {
        /// <summary>
		/// Gets the description of this response parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        string Description{
            [DescriptionAttribute("Gets the description of this response parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the long name of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        string LongName{
            [DescriptionAttribute("Gets the long name of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the path of the parameter in the parameters tree as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        string Path{
            [DescriptionAttribute("Gets the path of the parameter in the parameters tree as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the semantics of the response parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        string Semantic{
            [DescriptionAttribute("Gets the semantics of the response parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the short name of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        string ShortName{
            [DescriptionAttribute("Gets the short name of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the type of the parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        ECUDiagnosticsParameterType Type{
            [DescriptionAttribute("Gets the type of the parameter.")]
            get;}

        /// <summary>
		/// Gets the unit of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        string Unit{
            [DescriptionAttribute("Gets the unit of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the value of the parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseRequestParameterInternal))]
        object Value{
            [DescriptionAttribute("Gets the value of the parameter.")]
            get;}
    }
}
