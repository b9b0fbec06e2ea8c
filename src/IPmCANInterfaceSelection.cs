namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANInterfaceSelectionInternal;
	
	/// <summary>
	/// Provides access to settings and selections objects of the interface
	/// selection.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("e4dbca21-a11f-4bbc-9011-9515ba5633a4")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANInterfaceSelection
{
			/// <summary>
			/// Returns or sets the flag of the class automatic interface assignment.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceSelectionInternal))]
			bool AutomaticAssignment{ [global::System.ComponentModel.Description("")] get;set;}
			
			/// <summary>
			/// Returns the selected channel object container.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceSelectionInternal))]
			IPmCANSelectedChannel SelectedChannel{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the vendors object for the interface selection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceSelectionInternal))]
			IPmCANInterfaceVendors Vendors{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the available channels object for the interface selection.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANInterfaceSelectionInternal))]
			IPmCANChannels AvailableChannels{ [global::System.ComponentModel.Description("")] get;}
}
}
