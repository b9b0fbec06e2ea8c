namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANChannelInternal;
	
	/// <summary>
	/// Provides read and write access to the properties of a device's CAN channel.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("822e9a00-f2ed-4d9d-b2a1-4d25d6ced13b")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	public interface IPmCANChannel
{
			/// <summary>
			/// Selects this channel for the device, so it becomes the channel returned by the
			/// selected-channel container. Unlike the read-only members here, calling it requires
			/// the ConfigurationAllowed access right, as it changes the device configuration.
			/// </summary>
			[global::torneTec.Common.Types.Automation.MemberAccessAttribute("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANChannelInternal))]
			[global::System.ComponentModel.Description("")]
			void Select();
			
			/// <summary>
			/// Returns the interface the referenced channel is url('PmCANChannel.ConnectedTo','connected' %1) to.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANChannelInternal))]
			IPmCANInterface Interface{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the index of the channel in its device.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANChannelInternal))]
			int ControllerIndex{ [global::System.ComponentModel.Description("")] get;}
}
}
