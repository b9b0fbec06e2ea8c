/*
 * Declares the XCP-on-CAN platform, exposed as IPmXCPonCANPlatform. BaseInterfaces lists eleven
 * interfaces, among them the base, calibration and measurement platform interfaces plus
 * IPmXCPMethodsInternal and IPmXCPECUInformationInternal, so the XCP commands and ECU information
 * come from those bases. The members declared here are read-only references to the CAN interface
 * selection, CAN settings, XCP-on-CAN settings, shared XCP settings and general settings.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonCANPlatform", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.InterfaceGenerator.BaseInterfaces(new String[] {"IPmBasePlatform", "IPmVariableDescriptionSupportingPlatform", "IPmCalibrationPlatform", "IPmMeasurementPlatform", "IPmMemorySegmentSupportingPlatform", "IPmImageSupportingPlatform", "IPmHotPlugPlatform", "IPmXCPMethodsInternal", "IPmXCPECUInformationInternal", "IPmIndividualOnlineStateTransitionSupportingPlatform", "IPmIndividualMeasurementStateTransitionSupportingPlatform"})]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonCANPlatformInternal {
			IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }
			IPmCANSettings CANSettings { [Description("")] get; }
			IPmXCPonCANSettings XCPonCANSettings { [Description("")] get; }
			// This is the same IPmXCPSettings type as on the Ethernet and FlexRay platforms.
			IPmXCPSettings XCPSettings { [Description("")] get; }
			IPmXCPonCANGeneralSettings GeneralSettings { [Description("")] get; }
		}
}
