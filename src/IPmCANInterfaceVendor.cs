namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceVendorInternal;
	
	/// <summary>
	/// Provides read access to the properties of a CAN interface vendor.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("7f78241e-c7a5-4eee-aaf7-4219da96ba15")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANInterfaceVendor
{
			/// <summary>
			/// Returns the name of the interface vendor.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceVendorInternal))]
			string Name{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns an object for the offline configuration.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceVendorInternal))]
			IPmCANOfflineConfiguration OfflineConfiguration{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns an object of CAN interfaces of this interface vendor.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceVendorInternal))]
			IPmCANInterfaces AvailableInterfaces{ [global::System.ComponentModel.Description("")] get;}
}
}
