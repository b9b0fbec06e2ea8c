/*
 * Declares transport layer settings for the FlexRay connection: message buffer size, communication
 * thread priority and time stamp interpolation are writable, while counter settings and logging
 * are read-only sub-objects. The whole interface is tied to ConfigurationAllowed.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonFlexRayTransportLayerSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.MemberInconsistent, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmXCPonFlexRayTransportLayerSettingsInternal
	{
		int MessageBufferSize { [Description("")] get; set; }
		XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }
		/// <summary>
		/// These two have only getters, so callers change them through the returned objects rather
		/// than by replacing them.
		/// </summary>
		IPmXCPonFlexRayCounterSettings CounterSettings { [Description("")] get; }
		bool InterpolateTimeStampValues { [Description("")] get; set; }
		IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }
	} 
}
