namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANChannelsInternal;
	
	/// <summary>
	/// Provides access to collections of CAN channels of a device.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("10ce7bac-7594-4b48-9880-cf0c28cca823")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANChannels
{
			/// <summary>
			/// Returns a collection of CAN channels to iterate over.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANChannelsInternal))]
			[global::System.ComponentModel.Description("")]
			global::System.Collections.IEnumerator GetEnumerator();
			
			/// <summary>
			/// Returns the item with the specified index from the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANChannelsInternal))]
			[global::System.ComponentModel.Description("")]
			IPmCANChannel Item( object Index );
			
			/// <summary>
			/// Selects the item with the specified controller Index from the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANChannelsInternal))]
			[global::System.ComponentModel.Description("")]
			IPmCANChannel ItemByControllerIndex( int ControllerIndex );
			
			/// <summary>
			/// Returns the number of items in the collection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANChannelsInternal))]
			int Count{ [global::System.ComponentModel.Description("")] get;}
}
}
