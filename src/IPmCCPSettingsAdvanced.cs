namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for getting the advanced CCP configuration settings.
    /// </summary>
    [Guid("a74d4132-252c-4fda-8376-6d25e71061c2")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCCPSettingsAdvanced
    {
        /// <summary>
        /// Describes the CCP timeouts.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        IPmCCPTimeoutSettings TimeoutSettings
        {
            [Description()]
            get;
        }

        /// <summary>
        /// Page concept settings for MCD-2 MC Servers, e.g., via FIBEX file (FIBEX import in preparation)
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        IPmCCPPageConcept PageConcept
        {
            [Description()]
            get;
        }

        /// <summary>
        /// Defines SERVICE byte order for complex data types embedded between an overloaded header.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        ByteOrder ServiceByteOrder
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// If this property is set to true, the CCP configuration will be read from the ECU after starting the online session, 
        /// and the read settings will be used instead of the settings in the ASAP2 file.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool ReadCCPSettingsFromECU
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// If this property is set to true, the platform uses the GetCCPState command to have the ECU's session state updated cyclically.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool CyclicStatusDetection
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// If this property is set to true, internally used service responses are written to the calibration 
        /// platform protocol log even if they do not contain a return code unequal 0.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool OverloadIndication
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// If this property is set, arrays will be split into base data types.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        bool SplitArrayIntoBaseTypes
        {
            [Description()]
            get;
            set;
        }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPSettingsAdvancedInternal))]
        IPmCalibrationPlatformProtocolLogging ProtocolLayerLogging
        {
            [Description()]
            get;
        }
    }
}
