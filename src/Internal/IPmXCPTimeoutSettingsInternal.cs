/*
 * Declares three read-write integer timeouts, T1, T2 and T7, exposed as IPmXCPTimeoutSettings and
 * reached through IPmXCPSettingsAdvanced.TimeoutSettings.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPTimeoutSettings", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPTimeoutSettingsInternal {
			/// <summary>
			/// The interface declares no unit and no range for any of the three integers.
			/// </summary>
			int T1 { [Description("")] get; set; }
			int T2 { [Description("")] get; set; }
			int T7 { [Description("")] get; set; }
		}
}
