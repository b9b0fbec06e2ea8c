namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("15fab61d-21b3-410d-8f54-9dda465682d2")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Get, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.ComponentModel.Description("Represents settings that are specific to the ECU diagnostics v.2.0.2 platform.")]
	public interface IPmECUDiagnostics2DiagnosticsSettings
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
		bool CyclicConnectionStateCheck
		{
			[System.ComponentModel.Description("Gets or set a value indicating whether to send a cyclic message to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.")]
			get;
			set;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
		bool DiagComParameterLimitsCheck
		{
			[System.ComponentModel.Description("Gets or sets a value indicating whether to check the value limits of a DiagCom parameter in the Diagnostics instrument. If this flag is active, the values of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g., parameters that use a COMPU-METHOD of SCALE-LINEAR type). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.")]
			get;
			set;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
		bool ExecuteStartCommDuringConnectionCheck
		{
			[System.ComponentModel.Description("Gets or sets a value indicating whether to execute the StartCommunication control primitive during the connection check of the device.")]
			get;
			set;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DiagnosticsSettingsInternal))]
		bool ExecuteTesterPresentDuringConnectionCheck
		{
			[System.ComponentModel.Description("Gets or sets a value indicating whether to execute the TesterPresent service during the connection check of the device.")]
			get;
			set;
		}

	}

}
