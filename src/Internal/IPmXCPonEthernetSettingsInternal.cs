/*
 * Declares the ECU endpoint for XCP over Ethernet as a read-write string address and an integer
 * port, exposed as IPmXCPonEthernetSettings.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonEthernetSettings", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonEthernetSettingsInternal {
			/// <summary>
			/// The address is a plain string and the port an int, and the interface declares no
			/// format or range check for either.
			/// </summary>
			string ECUIPAddress { [Description("")] get; set; }
			int ECUPort { [Description("")] get; set; }
		}
}
