/*
 * Declares read-write time stamp settings, exposed as IPmXCPTimeStampSettings and reached through
 * IPmXCPSettingsAdvanced.TimeStampSettings. They are an on/off switch, a tick count, and a size
 * and resolution taken from the XCPTimeStampSize and XCPTimeStampResolution enums.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPTimeStampSettings", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPTimeStampSettingsInternal {
			bool UseTimeStamps { [Description("")] get; set; }
			/// <summary>
			/// Ticks is a plain int with no range declared here.
			/// </summary>
			int Ticks { [Description("")] get; set; }
			XCPTimeStampSize Size { [Description("")] get; set; }
			XCPTimeStampResolution Resolution { [Description("")] get; set; }
		}
}
