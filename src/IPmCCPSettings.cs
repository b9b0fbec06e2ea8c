namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for managing the CCP configuration.
    /// </summary>
    [Guid("716545c2-ec5c-4711-b768-4c2e7969098e")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCCPSettings
    {
        /// <summary>
        /// CCP protocol version which should be used.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        string CCPVersion
        {
            [Description()]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Master ID used in an experiment with CCP protocol.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        IPmCANIdentifier MasterIdentifier
        {
            [Description()]
            get;
        }

        /// <summary>
        /// Slave ID used in an experiment with CCP protocol.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        IPmCANIdentifier SlaveIdentifier
        {
            [Description()]
            get;
        }

        /// <summary>
        /// Value of the field STATION-ADDRESS in the IF-DATA part of the ASAP2 file.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        int StationAddress
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// Checksum algorithm settings.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        IPmCCPChecksumCalculation ChecksumCalculation
        {
            [Description()]
            get;
        }

        /// <summary>
        /// This function returns the IPmCCPSeedAndKeySettings interface which can be used for getting the CCP protocol commands seeding algorithms settings.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        IPmCCPSeedAndKeySettings SeedAndKeySettings
        {
            [Description()]
            get;
        }

        /// <summary>
        /// The function returns true if quick start of the multicast connection is set. Otherwise, it returns false.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        bool QuickStart
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// The interface gives an access to special settings.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        IPmCCPSettingsAdvanced Advanced
        {
            [Description()]
            get;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsInternal))]
        IPmXCPCanAckSettings CANAcknowledge
        {
            [Description()]
            get;
        }
    }
}
