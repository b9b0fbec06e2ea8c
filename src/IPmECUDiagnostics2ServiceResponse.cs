using System;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Represents a response to an executed service.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("49fc4af8-eb03-4a2a-b9ef-3cfc68663369")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("Represents a response to an executed service.")]
    public interface IPmECUDiagnostics2ServiceResponse
    {
        /// <summary>
		/// Gets the error information of the service response.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        IPmECUDiagnostics2ErrorInformation ErrorInformation{
            [DescriptionAttribute("Gets the error information of the service response.")]
            get;}

        /// <summary>
		/// Gets the request parameters used for service execution.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters{
            [DescriptionAttribute("Gets the request parameters used for service execution.")]
            get;}

        /// <summary>
		/// Gets the response parameters of the service execution.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        IPmECUDiagnostics2ServiceResponseParameters ResponseParameters{
            [DescriptionAttribute("Gets the response parameters of the service execution.")]
            get;}

        /// <summary>
		/// Gets the request PDU used to execute the service.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        int[] RequestPDU{
            [DescriptionAttribute("Gets the request PDU used to execute the service.")]
            get;}

        /// <summary>
		/// Gets the response PDU to the service.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        int[] ResponsePDU{
            [DescriptionAttribute("Gets the response PDU to the service.")]
            get;}

        /// <summary>
		/// Gets the time stamp of the response.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        DateTime ResponseTimeStamp{
            [DescriptionAttribute("Gets the time stamp of the response.")]
            get;}

        /// <summary>
		/// Gets the type of the response.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceResponseInternal))]
        ECUDiagnosticsResponseType ResponseType{
            [DescriptionAttribute("Gets the type of the response.")]
            get;}
    }
}
