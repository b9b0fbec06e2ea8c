namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANOfflineConfigurationInternal;
	
	/// <summary>
	/// Provides read access to/write access of selecting (to get assigned in SLIO
	/// module) the offline configuration.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("29cb46a6-ccb1-4446-894f-1f9492831eff")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	public interface IPmCANOfflineConfiguration
{
			/// <summary>
			/// Records a channel by user identifier and controller index without needing the
			/// interface to be present, so a configuration can be prepared offline. Both values are
			/// later matched against the connected interfaces. Calling it requires the
			/// ConfigurationAllowed access right, because it changes the stored configuration.
			/// </summary>
			[global::torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANOfflineConfigurationInternal))]
			[global::System.ComponentModel.Description("")]
			void Select( string UserIdentifier, int ControllerIndex );
			
			/// <summary>
			/// Returns the interface vendor for the offline configuration.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANOfflineConfigurationInternal))]
			IPmCANInterfaceVendor Vendor{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the user identifier for the offline configuration.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANOfflineConfigurationInternal))]
			string UserIdentifier{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the controller index for the offline configuration.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANOfflineConfigurationInternal))]
			int ControllerIndex{ [global::System.ComponentModel.Description("")] get;}
}
}
