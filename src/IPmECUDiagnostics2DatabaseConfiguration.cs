namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("29e7b245-7235-4dbb-beec-4d0cab080fd1")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Set, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Get, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[System.ComponentModel.Description("Represents the ODX database of the ECU diagnostics platform.")]
	public interface IPmECUDiagnostics2DatabaseConfiguration
	{ 
		[System.ComponentModel.Description("Activate the current database as active. The vehicles and logical links described in the ODX database are available in the active database object.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationInternal))]
		IPmECUDiagnostics2Database Activate();

		[System.ComponentModel.Description("Gets or sets the name of the ODX database. ")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationInternal))]
		string Name
		{
			[System.ComponentModel.Description("Gets the name of the ODX database. ")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationInternal))]
		bool Active
		{
			[System.ComponentModel.Description("Gets a value indicating whether this database is active or not.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationInternal))]
		IPmECUDiagnostics2DatabaseConfigurationFiles DatabaseFiles
		{
			[System.ComponentModel.Description("Gets the collection of files currently available in the ODX database configuration. The files are read-only. To set the database files, activate this database and use the active database.")]
			get;
		}

	}

}
