/*
 * Declares key slot usage for XCP over FlexRay, exposed as IPmXCPonFlexRayKeySlotUsage: a
 * read-write FlexRayKeySlotUsageType and an integer slot identifier.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayKeySlotUsage", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonFlexRayKeySlotUsageInternal {
			FlexRayKeySlotUsageType Type { [Description("")] get; set; }
			/// <summary>
			/// SlotIdentifier is a plain int here, unlike the buffer's SlotIdentifier, which is an
			/// IPmXCPonFlexRaySlotID object.
			/// </summary>
			int SlotIdentifier { [Description("")] get; set; }
		}
}
