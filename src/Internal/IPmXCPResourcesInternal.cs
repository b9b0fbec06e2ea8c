/*
 * Declares four read-only ECUStateFlag properties, CAL_PAG, DAQ, STIM and PGM, exposed as
 * IPmXCPResources and reached through IPmXCPECUInformation.Resources. Its member list matches
 * IPmXCPResourceProtectionStatesInternal one for one, and none has a setter.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPResources", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPResourcesInternal {
			ECUStateFlag CAL_PAG { [Description("")] get; }
			ECUStateFlag DAQ { [Description("")] get; }
			ECUStateFlag STIM { [Description("")] get; }
			ECUStateFlag PGM { [Description("")] get; }
		}
}
