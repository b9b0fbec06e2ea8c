/*
 * Declares one read-write string, SeedAndKeyDLLFullPath, exposed as IPmXCPSeedAndKeySettings and
 * reached through IPmXCPSettings.SeedAndKeySettings.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPSeedAndKeySettings", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPSeedAndKeySettingsInternal {
			/// <summary>
			/// The interface declares no format or existence check for the path, and a caller sets
			/// the full path as a plain string.
			/// </summary>
			string SeedAndKeyDLLFullPath { [Description("")] get; set; }
		}
}
