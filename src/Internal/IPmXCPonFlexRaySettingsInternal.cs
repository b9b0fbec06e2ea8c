/*
 * Declares the FlexRay connection settings: the selected cluster and master controller node, the
 * initial CMD and RES_ERR buffers and the pool buffer collection are read-only, while T1_FLX, NAX,
 * header type and packet alignment are writable. The access attribute ties the whole interface to
 * ConfigurationAllowed, not single members.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRaySettings", ComInterfaceType.InterfaceIsIDispatch)]
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.MemberInconsistent, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmXCPonFlexRaySettingsInternal
	{
		/// <summary>
		/// Both selections are strings with no setter, so this contract cannot change them.
		/// </summary>
		string SelectedClusterIdentifier { [Description("")] get; }
		string SelectedMasterControllerNode { [Description("")] get; }
		IPmXCPonFlexRayInitialCMDBuffer InitialCMDBuffer { [Description("")] get; }
		IPmXCPonFlexRayInitialRES_ERRBuffer InitialRES_ERRBuffer { [Description("")] get; }
		/// <summary>
		/// T1_FLX and NAX are plain ints, and this interface sets no range on them.
		/// </summary>
		int T1_FLX { [Description("")] get; set; }
		int NAX { [Description("")] get; set; }
		FlexRayHeaderType HeaderType { [Description("")] get; set; }
		FlexRayPacketAlignment PacketAlignment { [Description("")] get; set; }
		IPmXCPonFlexRayPoolBuffers PoolBuffers { [Description("")] get; }
	} 
}
