/*
 * Declares how a USB device is picked: by an integer vendor identifier and product identifier plus
 * an interface string descriptor, all writable, exposed as the IDispatch interface
 * IPmXCPonUSBDeviceSelection under ConfigurationAllowed.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonUSBDeviceSelection", ComInterfaceType.InterfaceIsIDispatch)]
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.MemberInconsistent, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmXCPonUSBDeviceSelectionInternal
	{
		/// <summary>
		/// Both identifiers are typed int, so this interface does not limit them to 16 bits.
		/// </summary>
		int VendorIdentifier { [Description("")] get; set; }
		int ProductIdentifier { [Description("")] get; set; }
		string InterfaceStringDescriptor { [Description("")] get; set; }
	} 
}
