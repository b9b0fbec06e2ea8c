/*
 * Declares the Ethernet transport-layer settings, exposed as
 * IPmXCPonEthernetTransportLayerSettings. They are three integer buffer sizes, the communication
 * thread priority, a time stamp interpolation switch, and read-only references to counter settings
 * and transport-layer logging.
 */
namespace torneTec.PlatformManagement.Automation.Internal {
		#region usings
		using System.Runtime.InteropServices;
		using System.ComponentModel;
		
    #endregion

		
		[torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation", "IPmXCPonEthernetTransportLayerSettings", ComInterfaceType.InterfaceIsIDispatch)]
		[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Default, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
		[Description("")]
		public interface IPmXCPonEthernetTransportLayerSettingsInternal {
			/// <summary>
			/// All three buffer sizes are plain ints with no unit or range declared here.
			/// </summary>
			int EthernetReceiveBufferSize { [Description("")] get; set; }
			int EthernetSendBufferSize { [Description("")] get; set; }
			int MessageBufferSize { [Description("")] get; set; }
			XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }
			/// <summary>
			/// Counter settings have no setter, so they are changed through the returned object.
			/// </summary>
			IPmXCPonEthernetCounterSettings CounterSettings { [Description("")] get; }
			bool InterpolateTimeStampValues { [Description("")] get; set; }
			IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }
		}
}
