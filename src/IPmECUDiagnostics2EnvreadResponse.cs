namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("36ee62ef-afae-4910-8bc4-3df416032865")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("Represents an envread service response.")]
	public interface IPmECUDiagnostics2EnvreadResponse
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2DTCs DTCs
		{
			[System.ComponentModel.Description("Gets the DTCs in the response.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2ErrorInformation ErrorInformation
		{
			[System.ComponentModel.Description("Gets the error information of the service response if an error occurred.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2ServiceResponseRequestParameters RequestParameters
		{
			[System.ComponentModel.Description("Gets the request parameters used for service execution.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		IPmECUDiagnostics2ServiceResponseParameters ResponseParameters
		{
			[System.ComponentModel.Description("Gets the response parameters of the service execution.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		int[] RequestPDU
		{
			[System.ComponentModel.Description("Gets the request PDU that was used.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		int[] ResponsePDU
		{
			[System.ComponentModel.Description("Gets the response PDU to the service.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		System.DateTime ResponseTimeStamp
		{
			[System.ComponentModel.Description("Gets the approximate time stamp of the response.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadResponseInternal))]
		ECUDiagnosticsResponseType ResponseType
		{
			[System.ComponentModel.Description("Gets the type of the response.")]
			get;
		}

	}

}
