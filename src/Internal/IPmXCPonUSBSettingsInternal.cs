/*
 * Declares the USB addressing settings: one endpoint number named for CMD_STIM and one for
 * RES_ERR_DAQ, plus the alternate setting, interface and configuration numbers, all writable ints
 * tied to ConfigurationAllowed.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonUSBSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.MemberInconsistent, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmXCPonUSBSettingsInternal
	{
		/// <summary>
		/// These numbers are plain ints, and the interface puts no bound on any of them.
		/// </summary>
		int CMD_STIMEndpointNumber { [Description("")] get; set; }
		int RES_ERR_DAQEndpointNumber { [Description("")] get; set; }
		int AlternateSettingNumber { [Description("")] get; set; }
		int InterfaceNumber { [Description("")] get; set; }
		int ConfigurationNumber { [Description("")] get; set; }
	} 
}
