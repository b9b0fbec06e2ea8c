/*
 * Declares the communication-mode settings of an XCP platform as four read-write properties: two
 * block-mode switches and two integer parameters. They are exposed under the public name
 * IPmXCPCommunicationModes as a late-bound dispatch interface.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPCommunicationModes", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPCommunicationModesInternal {
			bool SLAVE_BLOCK_MODE { [Description("")] get; set; }
			bool MASTER_BLOCK_MODE { [Description("")] get; set; }
			/// <summary>
			/// Both integer parameters are plain ints, and the interface declares no range for
			/// either of them.
			/// </summary>
			int MASTER_BLOCK_MODE_MAX_BS { [Description("")] get; set; }
			int MASTER_BLOCK_MODE_MIN_ST { [Description("")] get; set; }
		}
}
