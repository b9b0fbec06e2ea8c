namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorsInternal;
	
	/// <summary>
	/// Provides read access to the collection of CAN interface vendors.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("3f9d38ac-6a54-4daf-970a-bc368804cca1")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANInterfaceVendors
{
			/// <summary>
			/// Returns a collection of CAN interface vendors to iterate over.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceVendorsInternal))]
			[global::System.ComponentModel.Description("")]
			global::System.Collections.IEnumerator GetEnumerator();
			
			/// <summary>
			/// Returns whether the vendor with the specified name is part of the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceVendorsInternal))]
			[global::System.ComponentModel.Description("")]
			bool Contains( string Vendor );
			
			/// <summary>
			/// Selects the item with the specified index from the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceVendorsInternal))]
			[global::System.ComponentModel.Description("")]
			IPmCANInterfaceVendor Item( object Index );
			
			/// <summary>
			/// Returns the number of items in the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceVendorsInternal))]
			[global::System.ComponentModel.Description("")]
			int Count{ [global::System.ComponentModel.Description("")] get;}
}
}
