/*
 * Exposes a CAN frame identifier to COM automation clients through late-bound IDispatch calls, as
 * a read-write integer value plus an extended flag. Each member is tied to its internal origin
 * interface, and access to the whole interface falls under the configuration-allowed rule.
 */
namespace torneTec.PlatformManagement.Automation
{
	using LibGenerated = global::torneTec.PlatformManagement.Automation.Internal.IPmCANIdentifierInternal;
	
	/// <summary>
	/// Identifies a CAN frame by its (extended) identifier.
	/// </summary>
	[global::System.Runtime.InteropServices.ComVisible(true)]
	[global::System.Runtime.InteropServices.InterfaceType(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.Guid("58fa0b4d-87e6-43ad-aef8-4acd15644300")]
	[global::System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[global::System.ComponentModel.Description("")]
	[global::torneTec.Common.Types.Automation.InterfaceAccessAttribute(global::torneTec.Common.Types.Automation.AccessMemberType.AllowAll, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	public interface IPmCANIdentifier
{
			/// <summary>
			/// The interface itself declares no range check on this int.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANIdentifierInternal))]
			int Value{ [global::System.ComponentModel.Description("")] get;set;}
			
			/// <summary>
			/// Paired with Value to identify a frame. Both properties are settable, and the
			/// interface declares no order for setting them.
			/// </summary>
			[global::torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmCANIdentifierInternal))]
			bool Extended{ [global::System.ComponentModel.Description("")] get;set;}
}
}
