namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for enabling and configuring system logging.
    /// </summary>
    [Guid("8f4607fc-11a8-497e-ad62-025dab00070e")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCalibrationPlatformProtocolLogging
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformProtocolLoggingInternal))]
        string LogFilesDirectoryName
        {
            [Description()]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
            [param : MarshalAs(UnmanagedType.BStr)]
            set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformProtocolLoggingInternal))]
        int MaximumFileSize
        {
            [Description()]
            get;
            set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformProtocolLoggingInternal))]
        ProtocolConfigurationLogging Configuration
        {
            [Description()]
            get;
            set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformProtocolLoggingInternal))]
        ProtocolCommunicationLogging Communication
        {
            [Description()]
            get;
            set;
        }
    }
}
