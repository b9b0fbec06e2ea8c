/*
 * Declares the XCP-on-Ethernet platform, exposed as IPmXCPonEthernetPlatform. It lists the same
 * eleven base interfaces as the CAN and FlexRay platform declarations, so the XCP methods and ECU
 * information members are shared across all three transports. Its own members are all read-only
 * references: network adapter selection, Ethernet settings, XCP-on-Ethernet endpoint settings, the
 * shared XCP settings, transport-layer settings and general settings.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		/// <summary>
		/// IPmXCPonEthernetPlatform Interface.
		/// </summary>
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonEthernetPlatform", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces(new String[] {"IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmXCPMethodsInternal", "IPmXCPECUInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
		[Description("IPmXCPonEthernetPlatform Interface.")]
		public interface IPmXCPonEthernetPlatformInternal {
			IPmNetworkAdapterSelection NetworkAdapterSelection { [Description("")] get; }
			IPmEthernetSettings EthernetSettings { [Description("")] get; }
			IPmXCPonEthernetSettings XCPonEthernetSettings { [Description("")] get; }
			IPmXCPSettings XCPSettings { [Description("")] get; }
			// Transport-layer tuning sits in its own object here, while the CAN platform declares
			// no such member.
			IPmXCPonEthernetTransportLayerSettings XCPonEthernetTransportLayerSettings { [Description("")] get; }
			IPmXCPonEthernetGeneralSettings GeneralSettings { [Description("")] get; }
		}
}
