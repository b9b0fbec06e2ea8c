namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANInterfacesInternal;
	
	/// <summary>
	/// Provides read access to a collection of CAN interfaces of a CAN interface
	/// vendor.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("4df25dbe-d591-402e-a1d8-4e7a88dfbd62")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANInterfaces
{
			/// <summary>
			/// Returns whether the interface with the specified serial number is part of the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfacesInternal))]
			[global::System.ComponentModel.Description("")]
			bool Contains( string UserIdentifer );
			
			/// <summary>
			/// Returns a collection of CAN interfaces to iterate over.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfacesInternal))]
			[global::System.ComponentModel.Description("")]
			global::System.Collections.IEnumerator GetEnumerator();
			
			/// <summary>
			/// Selects the item with the specified index from the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfacesInternal))]
			[global::System.ComponentModel.Description("")]
			IPmCANInterface Item( object Index );
			
			/// <summary>
			/// Returns the number of items in the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfacesInternal))]
			int Count{ [global::System.ComponentModel.Description("")] get;}
}
}
