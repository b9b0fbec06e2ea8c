/*
 * Declares the channel part of a FlexRay buffer as a read-write FlexRayChannel value and a
 * FlexRayLPDUItemType. It is exposed as IPmXCPonFlexRayChannel and reached through
 * IPmXCPonFlexRayBuffer.Channel. The offset, length and cycle repetition parts use the same
 * Value-and-Type pattern.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayChannel", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonFlexRayChannelInternal {
			FlexRayChannel Value { [Description("")] get; set; }
			FlexRayLPDUItemType Type { [Description("")] get; set; }
		}
}
