namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("622a274d-a3a5-4785-8b49-33fc8c5e2aaa")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Set, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Get, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.ComponentModel.Description("Represents the active ODX database of the ECU diagnostics platform.")]
	public interface IPmECUDiagnostics2Database
	{ 
		[System.ComponentModel.Description("Sets the current ODX database configuration as an active diagnostics database. The vehicles and logical links described in the ODX database are only available after this function is executed.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseInternal))]
		void Update();

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseInternal))]
		IPmECUDiagnostics2DatabaseFiles DatabaseFiles
		{
			[System.ComponentModel.Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseInternal))]
		bool OptimizeDatabaseEnabled
		{
			[System.ComponentModel.Description("Gets or sets a value indicating whether to optimizing the database after call the Update method.")]
			get;
			set;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseInternal))]
		IPmECUDiagnostics2VehicleSelection VehicleSelection
		{
			[System.ComponentModel.Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.")]
			get;
		}

		[System.ComponentModel.Description("Gets or sets the name of the active ODX database. ")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseInternal))]
		string Name
		{
			[System.ComponentModel.Description("Sets the name of the active ODX database. ")]
			set;
			[System.ComponentModel.Description("Gets the name of the active ODX database. ")]
			get;
		}

	}

}
