/*
 * Declares the XCP-on-FlexRay platform, exposed as IPmXCPonFlexRayPlatform, with the same eleven
 * base interfaces as the CAN and Ethernet platform declarations. Its own members are read-only
 * references to the FlexRay interface selection, FlexRay settings, XCP-on-FlexRay settings, the
 * shared XCP settings, transport-layer settings and general settings. Its six members match the
 * Ethernet platform's one for one, with FlexRay types in place of the Ethernet ones.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayPlatform", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces(new String[] {"IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmXCPMethodsInternal", "IPmXCPECUInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
		[Description("")]
		public interface IPmXCPonFlexRayPlatformInternal {
			IPmFlexRayInterfaceSelection InterfaceSelection { [Description("")] get; }
			IPmFlexRaySettings FlexRaySettings { [Description("")] get; }
			IPmXCPonFlexRaySettings XCPonFlexRaySettings { [Description("")] get; }
			// This is the same IPmXCPSettings type used by the CAN and Ethernet platforms.
			IPmXCPSettings XCPSettings { [Description("")] get; }
			IPmXCPonFlexRayTransportLayerSettings XCPonFlexRayTransportLayerSettings { [Description("")] get; }
			IPmXCPonFlexRayGeneralSettings GeneralSettings { [Description("")] get; }
		}
}
