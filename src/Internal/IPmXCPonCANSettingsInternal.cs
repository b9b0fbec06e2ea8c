/*
 * Declares the CAN-specific XCP settings, exposed as IPmXCPonCANSettings and reached through
 * IPmXCPonCANPlatform.XCPonCANSettings. The master and slave CAN identifiers and the CAN
 * acknowledge settings are read-only references to nested objects. SetDAQIdentifier and
 * MAX_DLC_REQUIRED are read-write switches.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonCANSettings", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonCANSettingsInternal {
			IPmCANIdentifier MasterIdentifier { [Description("")] get; }
			IPmCANIdentifier SlaveIdentifier { [Description("")] get; }
			bool SetDAQIdentifier { [Description("")] get; set; }
			bool MAX_DLC_REQUIRED { [Description("")] get; set; }
			IPmXCPCanAckSettings CANAcknowledge { [Description("")] get; }
		}
}
