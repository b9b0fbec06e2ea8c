namespace torneTec.PlatformManagement.Automation
{ 
	[System.Runtime.InteropServices.ComVisible(true)]
	[System.Runtime.InteropServices.Guid("d685dfb0-db78-44fd-a31e-86fbf53e7d2f")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[System.ComponentModel.Description("The collection of DTCs from a faultread operation.")]
	public interface IPmECUDiagnostics2DTCs
	{
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCsInternal))]
		[System.ComponentModel.Description("Checks whether an item is part of the DTCs collection.")]
		bool Contains(System.Object item);

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCsInternal))]
		[System.ComponentModel.Description("Gets an enumerator over the items in the collection.")]
		System.Collections.IEnumerator GetEnumerator();

		[System.ComponentModel.Description("Gets an item from the DTCs collection. The item must be specified by its numerical index.")]
		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCsInternal))]
		IPmECUDiagnostics2DTC Item(System.Object index);

		[torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnostics2DTCsInternal))]
		[System.ComponentModel.Description("Gets the number of items in the collection.")]
		int Count
		{
			[System.ComponentModel.Description("Gets the number of items in the collection.")]
			get;
		}

	}

}
