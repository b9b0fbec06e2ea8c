/*
 * Declares transport layer settings for USB: beside the message buffer size it adds a maximum
 * driver transfer size and a number of transport buffers. Thread priority and time stamp
 * interpolation are writable; counter settings and logging are read-only sub-objects. The whole
 * interface is tied to ConfigurationAllowed.
 */
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation;

namespace torneTec.PlatformManagement.Automation.Internal
{
	[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmXCPonUSBTransportLayerSettings", ComInterfaceType.InterfaceIsIDispatch)]
	[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.MemberInconsistent, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
	[Description("")]
	public interface IPmXCPonUSBTransportLayerSettingsInternal
	{
		int MaximumDriverTransferSize { [Description("")] get; set; }
		int MessageBufferSize { [Description("")] get; set; }
		int NumberOfTransportBuffers { [Description("")] get; set; }
		XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }
		IPmXCPonUSBCounterSettings CounterSettings { [Description("")] get; }
		bool InterpolateTimeStampValues { [Description("")] get; set; }
		/// <summary>
		/// Logging uses the same IPmCalibrationPlatformTransportLayerLogging type as the FlexRay
		/// transport layer settings.
		/// </summary>
		IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }
	} 
}
