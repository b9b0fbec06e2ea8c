namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("39db5a88-a55c-4033-acef-710936e6c270")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.")]
	public interface IPmECUDiagnostics2DatabaseFiles
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		[System.ComponentModel.Description("Returns an enumerator for this collection to have an easier access to the members of the collection.")]
		System.Collections.IEnumerator GetEnumerator();

		[System.ComponentModel.Description("Adds a file from the specified source path to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		IPmECUDiagnostics2DatabaseFile Add(string SourcePath);

		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		[System.ComponentModel.Description("Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
		void AddFilesFromDirectory(string DirectoryPath);

		[System.ComponentModel.Description("Removes an file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		void Remove(System.Object Item);

		[System.ComponentModel.Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		bool Contains(System.Object Item);

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		[System.ComponentModel.Description("Gets an item from the collection. The item may be specified by its source path or by its numerical index within the collection.")]
		IPmECUDiagnostics2DatabaseFile Item(System.Object Index);

		[System.ComponentModel.Description("Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		void RemoveAll();

		[System.ComponentModel.Description("Returns the count of files in the current ODX database files configuration.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseFilesInternal))]
		int Count
		{
			[System.ComponentModel.Description("Returns the count of files in the current ODX database files configuration.")]
			get;
		}

	}

}
