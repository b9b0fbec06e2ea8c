using System;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// A response parameter.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("2FFBDC3C-88A7-4f6e-8477-CAED8853AC1F")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("A response parameter.")]
    public interface IPmECUDiagnostics2ResponseParameter
    {
        /// <summary>
		/// Gets the description of this response parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        string Description{
            [DescriptionAttribute("Gets the description of this response parameter.")]
            get;}

        /// <summary>
		/// Gets the error information for this parameter if there is any.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        IPmECUDiagnostics2ParameterErrorInformation ErrorInformation{
            [DescriptionAttribute("Gets the error information for this parameter if there is any.")]
            get;}

        /// <summary>
		/// Gets the long name of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        string LongName{
            [DescriptionAttribute("Gets the long name of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the path of the parameter in the parameters tree as specified in the ODX.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        string Path{
            [DescriptionAttribute("Gets the path of the parameter in the parameters tree as specified in the ODX.")]
            get;}

        /// <summary>
		/// Gets the semantics of the response parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        string Semantic{
            [DescriptionAttribute("Gets the semantics of the response parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the short name of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        string ShortName{
            [DescriptionAttribute("Gets the short name of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the unit of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        string Unit{
            [DescriptionAttribute("Gets the unit of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the data type of the parameter..
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        ECUDiagnosticsParameterType Type{
            [DescriptionAttribute("Gets the data type of the parameter..")]
            get;}

        /// <summary>
		/// Gets the value of the parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ResponseParameterInternal))]
        object Value{
            [DescriptionAttribute("Gets the value of the parameter.")]
            get;}
    }
}
