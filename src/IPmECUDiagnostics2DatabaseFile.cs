namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("047f03c0-dd53-4a21-93ab-ffbfe14e0e8a")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
	public interface IPmECUDiagnostics2DatabaseFile
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFileInternal))]
		string SourcePath
		{
			[System.ComponentModel.Description("Gets the source path where the ODX database file was located originally.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFileInternal))]
		string Name
		{
			[System.ComponentModel.Description("Gets the file name of the file in the ODX database.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFileInternal))]
		string Extension
		{
			[System.ComponentModel.Description("Gets the file extension of the ODX database file.")]
			get;
		}

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFileInternal))]
		System.DateTime Date
		{
			[System.ComponentModel.Description("Gets the last modification date of the ODX database file.")]
			get;
		}

	}

}
