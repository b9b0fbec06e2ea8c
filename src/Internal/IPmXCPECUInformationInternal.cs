/*
 * Declares read-only ECU information for an XCP platform: two version strings, an EPK string, the
 * page concept, and four nested objects for slave identifications, session states, resource
 * protection states and resources. The BaseInterfacesAttribute names IPmECUInformationBaseInternal
 * as a base of the declared IPmXCPECUInformation. No member has a setter, so callers can only read
 * these values.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPECUInformation", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		[torneTec.Common.Types.InterfaceGenerator.BaseInterfacesAttribute(new string[] {"IPmECUInformationBaseInternal"})]
		public interface IPmXCPECUInformationInternal {
			string EPK_ECU { [Description("")] get; }
			PageConcept PageConcept { [Description("")] get; }
			// Returns a collection object, IPmXCPSlaveIdentifications, rather than a single
			// identification.
			IPmXCPSlaveIdentifications SlaveIdentification { [Description("")] get; }
			string TransportLayerVersion { [Description("")] get; }
			string ProtocolLayerVersion { [Description("")] get; }
			IPmXCPSessionStates SessionStates { [Description("")] get; }
			// Protection states and resources expose the same four flag names and the same flag
			// type.
			IPmXCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }
			IPmXCPResources Resources { [Description("")] get; }
		}
}
