/*
 * Declares the top-level XCP settings exposed as IPmXCPSettings. The CAN, Ethernet and FlexRay
 * platform interfaces all share this type through their XCPSettings property. Only QuickStart is
 * directly writable, and the seed-and-key, checksum and advanced settings are read-only references
 * to nested objects.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPSettings", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPSettingsInternal {
			IPmXCPSeedAndKeySettings SeedAndKeySettings { [Description("")] get; }
			IPmXCPChecksumCalculation ChecksumCalculation { [Description("")] get; }
			bool QuickStart { [Description("")] get; set; }
			IPmXCPSettingsAdvanced Advanced { [Description("")] get; }
		}
}
