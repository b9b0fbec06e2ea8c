/*
 * Declares the common shape of an XCP-on-FlexRay buffer: read-only references to its slot
 * identifier, offset, cycle repetition, channel and length objects. The initial RES_ERR buffer and
 * the pool buffer name this interface in their BaseInterfaces list, so both carry these five
 * parts. The offset, cycle repetition, channel and length parts each pair a Value with a
 * FlexRayLPDUItemType.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayBuffer", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonFlexRayBufferInternal {
			IPmXCPonFlexRaySlotID SlotIdentifier { [Description("")] get; }
			IPmXCPonFlexRayOffset Offset { [Description("")] get; }
			IPmXCPonFlexRayCycleRepetition CycleRepetition { [Description("")] get; }
			IPmXCPonFlexRayChannel Channel { [Description("")] get; }
			IPmXCPonFlexRayLength Length { [Description("")] get; }
		}
}
