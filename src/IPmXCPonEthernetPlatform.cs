namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    /// <summary>
    /// IPmXCPonEthernetPlatform Interface.
    /// </summary>
    [ComVisibleAttribute(true)]
    [Description("IPmXCPonEthernetPlatform Interface.")]
    [GuidAttribute("3a39a5b1-a606-4ef9-962e-321def0f5a05")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonEthernetPlatform
    {

        /// <summary>
        /// Gets PmNetworkAdapterSelection.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetPlatformInternal))]
        IPmNetworkAdapterSelection NetworkAdapterSelection
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets PmEthernetSettings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetPlatformInternal))]
        IPmEthernetSettings EthernetSettings
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets PmXCPonEthernetSettings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetPlatformInternal))]
        IPmXCPonEthernetSettings XCPonEthernetSettings
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets PmXCPSettings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetPlatformInternal))]
        IPmXCPSettings XCPSettings
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets PmXCPonEthernetTransportLayerSettings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetPlatformInternal))]
        IPmXCPonEthernetTransportLayerSettings XCPonEthernetTransportLayerSettings
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets PmXCPonEthernetGeneralSettings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPonEthernetPlatformInternal))]
        IPmXCPonEthernetGeneralSettings GeneralSettings
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Returns True if the device/platform can start measurement individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CanStartMeasurement();
        
        /// <summary>
        /// Returns True if the device/platform can stop measurement individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CanStopMeasurement();
        
        /// <summary>
        /// Starts measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        
        /// <summary>
        /// Stops measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        
        /// <summary>
        /// Gets the path to the ECU image file.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmImageSupportingPlatform))]
        string ECUImageFullPath
        {
            [Description("Gets the path to the ECU image file.")]
            get;
        }
        
        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        
        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        
        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        /// <summary>
        /// Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }
        
        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns the calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [Description("Returns the calibration state of the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns the proposed calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns the platform's plug state.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [Description("Returns the platform's plug state.")]
            get;
        }
        
        /// <summary>
        /// Returns the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns a list of the platform's memory segments.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmMemorySegmentSupportingPlatform))]
        IPmMemorySegments MemorySegments
        {
            [Description("Returns a list of the platform's memory segments.")]
            get;
        }
        
        /// <summary>
        /// Returns True if the device/platform can start online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CanStartOnlineCalibration();
        
        /// <summary>
        /// Returns True if the device/platform can stop online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool CanStopOnlineCalibration();
        
        /// <summary>
        /// Starts online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        
        /// <summary>
        /// Stops online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        
        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }
        
        /// <summary>
        /// Gets EPK_ECU.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        string EPK_ECU
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets PageConcept.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        PageConcept PageConcept
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets SlaveIdentification.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        IPmXCPSlaveIdentifications SlaveIdentification
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets TransportLayerVersion.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        string TransportLayerVersion
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets ProtocolLayerVersion.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        string ProtocolLayerVersion
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets SessionStates.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        IPmXCPSessionStates SessionStates
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets ResourceProtectionStates.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        IPmXCPResourceProtectionStates ResourceProtectionStates
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets Resources.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmXCPECUInformationInternal))]
        IPmXCPResources Resources
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets EPK_Image.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_Image
        {
            [Description("")]
            get;
        }
        
        /// <summary>
        /// Gets EPK_A2L.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L
        {
            [Description("")]
            get;
        }
        
        [MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
        [Description("")]
        void ActivateDataPageFreezing();
        
        [MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
        [Description("")]
        void PrepareECUForQuickStart();
        
        [MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
        [Description("")]
        void ClearQuickStartConfiguration();
        
        [MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
        [Description("")]
        void CopyWorkingPageToReferencePage();
        
        [MethodOrigin(typeof(Internal.IPmXCPMethodsInternal))]
        [Description("")]
        void CopyReferencePageToWorkingPage();
    }
}
