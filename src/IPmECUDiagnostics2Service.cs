using System.Runtime.InteropServices;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;
using System.CodeDom.Compiler;

namespace torneTec.PlatformManagement.Automation
{
	/// <summary>
	/// Represents a diagnostic service of one logical link.
	/// </summary>
	[GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [GuidAttribute("FCC629C5-D1E9-46ef-BBEE-C756CD1A0D91")]
    [ComVisibleAttribute(true)]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [DescriptionAttribute("Represents a diagnostic service of one logical link.")]
    public interface IPmECUDiagnostics2Service
    {
        /// <summary>
		/// Executes the service with the currently set parameter values.
		/// </summary>
		[DescriptionAttribute("Executes the service with the currently set parameter values.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        IPmECUDiagnostics2ServiceResponses Execute();

        /// <summary>
		/// Executes a service with a specified PDU.
		/// </summary>
		[DescriptionAttribute("Executes a service with a specified PDU.")]
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        IPmECUDiagnostics2ServiceResponses ExecuteUsingCustomPDU(object pdu);

        /// <summary>
		/// Gets the description of the diagnostic service as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        string Description{
            [DescriptionAttribute("Gets the description of the diagnostic service as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the link which this service is referring to.
		/// </summary>
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        IPmECUDiagnostics2ActiveLogicalLink LogicalLink{
            get;}

        /// <summary>
		/// Gets the long name of the service as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        string LongName{
            [DescriptionAttribute("Gets the long name of the service as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the request parameters of the service.
		/// </summary>
		[MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        IPmECUDiagnostics2ServiceRequestParameters RequestParameters{
            get;}

        /// <summary>
		/// Gets the request PDU of the service.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        int[] RequestPDU{
            [DescriptionAttribute("Gets the request PDU of the service.")]
            get;}

        /// <summary>
		/// Gets the semantics of the service as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        string Semantic{
            [DescriptionAttribute("Gets the semantics of the service as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the ID of the service as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        int ServiceID{
            [DescriptionAttribute("Gets the ID of the service as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the short name of the service as specified in the ODX database.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        string ShortName{
            [DescriptionAttribute("Gets the short name of the service as specified in the ODX database.")]
            get;}

        /// <summary>
		/// Gets the functional classes of this service.
		/// </summary>
        [MethodOriginAttribute(typeof(IPmECUDiagnostics2ServiceInternal))]
        IPmECUDiagnostics2FunctionalClasses FunctionalClasses{
            [DescriptionAttribute("Gets the functional classes of this service.")]
            get;}
    }
}
