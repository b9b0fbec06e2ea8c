namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("ae55cae5-9e3d-41c0-bcb7-53721782778a")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("Represents the ODX databases of the ECU diagnostics platform.")]
	public interface IPmECUDiagnostics2DatabaseConfigurations
	{
		[System.ComponentModel.Description("Adds a ODX database of specific name to the databases configuration. To activate the database call Activate on the database configuration object. After the Activate the active database object can be used or configured.")]
		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationsInternal))]
		IPmECUDiagnostics2DatabaseConfiguration Add(string DatabaseName);

		[System.ComponentModel.Description("Removes an database object from the current ODX databases configuration. A active database object can not removed.")]
		[torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationsInternal))]
		void Remove(System.Object Item);

		[System.ComponentModel.Description("Gets an item from the collection. The item may be specified by its name or by its numerical index within the collection.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationsInternal))]
		IPmECUDiagnostics2DatabaseConfiguration Item(System.Object Index);

		[System.ComponentModel.Description("Checks whether the specified item is part of the current ODX databases configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationsInternal))]
		bool Contains(System.Object obj);

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationsInternal))]
		[System.ComponentModel.Description("Gets an enumerator over the items in the collection.")]
		System.Collections.IEnumerator GetEnumerator();

		[System.ComponentModel.Description("Returns the count of databases in the current ODX databases configuration.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DatabaseConfigurationsInternal))]
		int Count
		{
			[System.ComponentModel.Description("Returns the count of databases in the current ODX databases configuration.")]
			get;
		}

	}

}
