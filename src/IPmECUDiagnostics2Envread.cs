namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("f52bcc1c-438d-46c5-989b-28a606ab2d10")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("An envread service from the faultread service configuration.")]
	public interface IPmECUDiagnostics2Envread
	{
		[System.ComponentModel.Description("Selects this Envread service. This Envread service is used in the Faultread service configuration.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadInternal))]
		void Select();

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadInternal))]
		string DisplayName
		{
			[System.ComponentModel.Description("Gets the display name of the Envread service.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadInternal))]
		string Description
		{
			[System.ComponentModel.Description("Gets the description of the Envread service as specified in the ODX database.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadInternal))]
		string UniqueName
		{
			[System.ComponentModel.Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadInternal))]
		string ShortName
		{
			[System.ComponentModel.Description("Gets the short name of the Envread service as specified in the ODX database.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadInternal))]
		string LongName
		{
			[System.ComponentModel.Description("Gets the long name of the Envread service as specified in the ODX database.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2EnvreadInternal))]
		bool IsSelected
		{
			[System.ComponentModel.Description("Gets a value indicating the selection state of this ENVREAD service. ")]
			get;
		}

	}

}
