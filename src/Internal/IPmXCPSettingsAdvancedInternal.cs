/*
 * Declares the advanced XCP settings, exposed as IPmXCPSettingsAdvanced and reached through
 * IPmXCPSettings.Advanced. Scalar options such as service byte order, PID_OFF, MAX_DTO and MAX_CTO
 * are read-write, while XCPDriverVersion is read-only. Nested groups for time stamps,
 * protocol-layer logging, optional commands, timeouts and communication modes are returned as
 * read-only references. Callers change those groups through the returned objects instead of
 * replacing them.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPSettingsAdvanced", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPSettingsAdvancedInternal {
			ByteOrder ServiceByteOrder { [Description("")] get; set; }
			string XCPDriverVersion { [Description("")] get; }
			bool ReadXCPSettingsFromECU { [Description("")] get; set; }
			bool CyclicStatusDetection { [Description("")] get; set; }
			IPmXCPTimeStampSettings TimeStampSettings { [Description("")] get; }
			bool PID_OFF { [Description("")] get; set; }
			bool SplitArrayIntoBaseTypes { [Description("")] get; set; }
			/// <summary>
			/// MAX_DTO and MAX_CTO are plain ints with no range declared here.
			/// </summary>
			int MAX_DTO { [Description("")] get; set; }
			int MAX_CTO { [Description("")] get; set; }
			IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging { [Description("")] get; }
			IPmXCPOptionalCommands OptionalCommands { [Description("")] get; }
			IPmXCPTimeoutSettings TimeoutSettings { [Description("")] get; }
			IPmXCPCommunicationModes CommunicationModes { [Description("")] get; }
		}
}
