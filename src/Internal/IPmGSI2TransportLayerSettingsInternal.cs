/*
 * Declares the GSI2 transport layer settings under the public COM name
 * IPmGSI2TransportLayerSettings, reached late-bound through IDispatch. Buffer sizes and thread
 * priority are read and write, while counter settings and logging are reached through read-only
 * references.
 */
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

namespace torneTec.PlatformManagement.Automation.Internal
{
    #region Interface IPmGSI2TransportLayerSettings
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmGSI2TransportLayerSettings", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSI2TransportLayerSettingsInternal
    {
        int EthernetReceiveBufferSize { [Description("")] get; set; }

        int EthernetSendBufferSize { [Description("")] get; set; }

        int MessageBufferSize { [Description("")] get; set; }

        XCPThreadPriority CommunicationThreadPriority { [Description("")] get; set; }

        /// <summary>
        /// With only a getter, counter settings are changed on the returned object rather than by
        /// swapping it.
        /// </summary>
        IPmXCPonEthernetCounterSettings CounterSettings { [Description("")] get; }

        IPmCalibrationPlatformTransportLayerLogging TransportLayerLogging { [Description("")] get; }

    }
    #endregion
}
