/*
 * Declares the transport layer logging settings behind the public
 * IPmCalibrationPlatformTransportLayerLogging name, with the same four members as the protocol
 * logging interface. Configuration and Communication use the TransportLayer types instead of the
 * Protocol ones, so the two logs are set separately.
 */
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System.Runtime.InteropServices;
using torneTec.Common.Types;
using System.Resources;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmCalibrationPlatformTransportLayerLoggingInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCalibrationPlatformTransportLayerLogging", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmCalibrationPlatformTransportLayerLoggingInternal
    {
        string LogFilesDirectoryName
        {
            [Description("")]
            get;
            set;
        }

        int MaximumFileSize
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// Because this is typed TransportLayerConfigurationLogging, a ProtocolConfigurationLogging
        /// value from the sibling interface cannot be assigned here directly.
        /// </summary>
        TransportLayerConfigurationLogging Configuration
        {
            [Description("")]
            get;
            set;
        }

        TransportLayerCommunicationLogging Communication
        {
            [Description("")]
            get;
            set;
        }
    }
}
