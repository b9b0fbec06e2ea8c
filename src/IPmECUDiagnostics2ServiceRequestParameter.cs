using System;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// A request parameter of a service.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("8355fe0d-bc82-46e4-b42a-3c1e9728c3cf")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("A request parameter of a service.")]
    public interface IPmECUDiagnostics2ServiceRequestParameter
    {
        /// <summary>
		/// Gets the position of the parameter within the current byte in bits.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        int BitPosition{
            [DescriptionAttribute("Gets the position of the parameter within the current byte in bits.")]
            get;}

        /// <summary>
		/// Gets the byte position of the parameter in the request PDU.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        int BytePosition{
            [DescriptionAttribute("Gets the byte position of the parameter in the request PDU.")]
            get;}

        /// <summary>
		/// Gets the default value of the parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        object DefaultValue{
            [DescriptionAttribute("Gets the default value of the parameter.")]
            get;}

        /// <summary>
		/// Gets the description of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        string Description{
            [DescriptionAttribute("Gets the description of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets a value indicating whether the parameter is of KEY type.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        bool IsKEYParameter{
            [DescriptionAttribute("Gets a value indicating whether the parameter is of KEY type.")]
            get;}

        /// <summary>
		/// Gets a value indicating whether this parameter is read-only.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        bool IsReadOnly{
            [DescriptionAttribute("Gets a value indicating whether this parameter is read-only.")]
            get;}

        /// <summary>
		/// Gets the length in bits of this parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        int BitLength{
            [DescriptionAttribute("Gets the length in bits of this parameter.")]
            get;}

        /// <summary>
		/// Gets the long name of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        string LongName{
            [DescriptionAttribute("Gets the long name of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the path of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        string Path{
            [DescriptionAttribute("Gets the path of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the semantics of the parameter as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        string Semantic{
            [DescriptionAttribute("Gets the semantics of the parameter as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the short name of the request parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        string ShortName{
            [DescriptionAttribute("Gets the short name of the request parameter.")]
            get;}

        /// <summary>
		/// Gets the parameter type of the request parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        ECUDiagnosticsParameterType Type{
            [DescriptionAttribute("Gets the parameter type of the request parameter.")]
            get;}

        /// <summary>
		/// Gets the unit of the parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        string Unit{
            [DescriptionAttribute("Gets the unit of the parameter.")]
            get;}

        /// <summary>
		/// Gets or sets the value of the parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        object Value{
            [DescriptionAttribute("Gets or sets the value of the parameter.")]
            get;
            set;}

        /// <summary>
		/// Gets the value restrictions of the parameter.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceRequestParameterInternal))]
        object ValueRestrictions{
            [DescriptionAttribute("Gets the value restrictions of the parameter.")]
            get;}
    }
}
