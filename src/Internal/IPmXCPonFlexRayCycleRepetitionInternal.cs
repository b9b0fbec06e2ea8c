/*
 * Declares the cycle repetition part of a FlexRay buffer, exposed as
 * IPmXCPonFlexRayCycleRepetition. Value comes from the FlexRayCycleRepetitionCount enum, so the
 * count is chosen as an enum member instead of a raw number. Type is a FlexRayLPDUItemType, as in
 * the other buffer parts.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayCycleRepetition", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonFlexRayCycleRepetitionInternal {
			FlexRayCycleRepetitionCount Value { [Description("")] get; set; }
			FlexRayLPDUItemType Type { [Description("")] get; set; }
		}
}
