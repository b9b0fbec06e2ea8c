namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for enabling and configuring transport layer logging.
    /// </summary>
    [Guid("06ea8336-5ff7-4256-af54-bace2a1ddc26")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCalibrationPlatformTransportLayerLogging
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformTransportLayerLoggingInternal))]
        string LogFilesDirectoryName
        {
            [Description()]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformTransportLayerLoggingInternal))]
        int MaximumFileSize
        {
            [Description()]
            get;
            set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformTransportLayerLoggingInternal))]
        TransportLayerConfigurationLogging Configuration
        {
            [Description()]
            get;
            set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformTransportLayerLoggingInternal))]
        TransportLayerCommunicationLogging Communication
        {
            [Description()]
            get;
            set;
        }
    }
}
