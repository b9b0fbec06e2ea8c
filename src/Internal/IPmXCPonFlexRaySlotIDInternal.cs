/*
 * Declares a writable slot identifier made of an integer Value and a FlexRayLPDUItemType, exposed
 * as the IDispatch interface IPmXCPonFlexRaySlotID and tied as a whole to ConfigurationAllowed.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRaySlotID", ComInterfaceType.InterfaceIsIDispatch)]
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.MemberInconsistent, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmXCPonFlexRaySlotIDInternal
	{
		/// <summary>
		/// Value and Type are set separately; nothing here checks them as a pair.
		/// </summary>
		int Value { [Description("")] get; set; }
		FlexRayLPDUItemType Type { [Description("")] get; set; }
	} 
}
