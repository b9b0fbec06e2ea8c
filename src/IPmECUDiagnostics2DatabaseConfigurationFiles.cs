namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("1d7274b1-aed9-4fd5-97ec-6f399a4a6909")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("Represents the read-only collection of files in the ODX database configuration of the ECU diagnostics platform.")]
	public interface IPmECUDiagnostics2DatabaseConfigurationFiles
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationFiles))]
		[System.ComponentModel.Description("Returns an enumerator for this collection to have an easier access to the members of the collection.")]
		System.Collections.IEnumerator GetEnumerator();

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationFiles))]
		[System.ComponentModel.Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
		bool Contains(System.Object Item);

		[System.ComponentModel.Description("Gets an item from the collection. The item may be specified by its source path or by its numerical index within the collection.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationFiles))]
		IPmECUDiagnostics2DatabaseFile Item(System.Object Index);

		[System.ComponentModel.Description("Returns the count of files in the current ODX database files configuration.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationFiles))]
		int Count
		{
			[System.ComponentModel.Description("Returns the count of files in the current ODX database files configuration.")]
			get;
		}

	}

}
