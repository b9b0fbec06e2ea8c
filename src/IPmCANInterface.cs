namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceInternal;
	
	/// <summary>
	/// Provides read access to the properties of a CAN interface.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("6ab63c2e-412a-4dcf-8d42-dc6f14f29d66")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANInterface
{
			/// <summary>
			/// Returns the name of the interface.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceInternal))]
			string Name{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the serial number of the interface.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceInternal))]
			string SerialNumber{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the vendor object of the interface.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceInternal))]
			IPmCANInterfaceVendor Vendor{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns whether the interface is supporting flashing of the Identifier.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceInternal))]
			bool FlashUserIdentifierSupported{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns or sets the user identifier of the interface. Offline selections and the
			/// Contains lookup of the interface collection match interfaces by this string, so
			/// changing it can break an existing offline selection that names the old value. Check
			/// FlashUserIdentifierSupported before setting it, since not every interface supports
			/// writing the identifier.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceInternal))]
			string UserIdentifier{ [global::System.ComponentModel.Description("")] get;set;}
			
			/// <summary>
			/// Returns the CAN channels object of the interface.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceInternal))]
			IPmCANChannels Channels{ [global::System.ComponentModel.Description("")] get;}
}
}
