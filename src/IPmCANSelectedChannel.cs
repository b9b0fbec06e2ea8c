namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANSelectedChannelInternal;
	
	/// <summary>
	/// Provides read access to/write access for the properties of a selected CAN
	/// channel.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("a333bfa3-e2f9-4b75-b803-e7a6a234233e")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANSelectedChannel
{
			/// <summary>
			/// Returns the stored offline selection, which persists while the interface is absent.
			/// Channel below gives the live channel only when the interface is physically
			/// available, so clients should fall back to this object when that is not the case.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANSelectedChannelInternal))]
			IPmCANOfflineConfiguration OfflineConfiguration{ [global::System.ComponentModel.Description("")] get;}
			
			/// <summary>
			/// Returns the actual selected channel if the interface is physically
			/// available.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANSelectedChannelInternal))]
			IPmCANChannel Channel{ [global::System.ComponentModel.Description("")] get;}
}
}
