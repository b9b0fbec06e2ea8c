/*
 * Declares four read-only ECUStateFlag properties, CAL_PAG, DAQ, STIM and PGM, exposed as
 * IPmXCPResourceProtectionStates and reached through
 * IPmXCPECUInformation.ResourceProtectionStates. IPmXCPResourcesInternal uses the same four names
 * and the same flag type. None of the four has a setter.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		/// <summary>
		/// IPmXCPResourceProtectionStatesInternal Interface
		/// </summary>
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPResourceProtectionStates", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("IPmXCPResourceProtectionStatesInternal Interface")]
		public interface IPmXCPResourceProtectionStatesInternal {
			ECUStateFlag CAL_PAG { [Description("")] get; }
			ECUStateFlag DAQ { [Description("")] get; }
			ECUStateFlag STIM { [Description("")] get; }
			ECUStateFlag PGM { [Description("")] get; }
		}
}
