/*
 * Declares one read-write switch, PacketCounterValidation, and carries only a Description
 * attribute.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.ComponentModel;
		
    #endregion

		
		[Description("")]
		public interface IPmXCPCounterSettingsInternal {
			bool PacketCounterValidation { [Description("")] get; set; }
		}
}
