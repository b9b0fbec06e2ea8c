/*
 * Declares five read-only ECUStateFlag properties for session state: STORE_CAL_REQ, STORE_DAQ_REQ,
 * CLEAR_DAQ_REQ, DAQ_RUNNING and RESUME. They are exposed as IPmXCPSessionStates and reached
 * through IPmXCPECUInformation.SessionStates. None has a setter, so callers can only observe these
 * states.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPSessionStates", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPSessionStatesInternal {
			ECUStateFlag STORE_CAL_REQ { [Description("")] get; }
			ECUStateFlag STORE_DAQ_REQ { [Description("")] get; }
			ECUStateFlag CLEAR_DAQ_REQ { [Description("")] get; }
			ECUStateFlag DAQ_RUNNING { [Description("")] get; }
			ECUStateFlag RESUME { [Description("")] get; }
		}
}
