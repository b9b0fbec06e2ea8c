/*
 * Declares the protocol logging settings behind the public IPmCalibrationPlatformProtocolLogging
 * name: where log files go, how large one may grow, and which configuration and communication
 * items are logged. It matches the transport layer logging interface member for member, and only
 * the types of Configuration and Communication differ.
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
    /// IPmCalibrationPlatformProtocolLoggingInternal Interface
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmCalibrationPlatformProtocolLogging", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.ConfigurationAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("")]
    public interface IPmCalibrationPlatformProtocolLoggingInternal
    {
        /// <summary>
        /// A plain string, so the interface itself does not check that the directory exists.
        /// </summary>
        string LogFilesDirectoryName
        {
            [Description("")]
            get;
            set;
        }

        /// <summary>
        /// A plain int with no declared unit or bound.
        /// </summary>
        int MaximumFileSize
        {
            [Description("")]
            get;
            set;
        }

        ProtocolConfigurationLogging Configuration
        {
            [Description("")]
            get;
            set;
        }

        ProtocolCommunicationLogging Communication
        {
            [Description("")]
            get;
            set;
        }
    }
}
