namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("15ccbc37-cf70-4635-90fc-3ea7817300b7")]
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("")]
    [InterfaceAccessAttribute(AccessMemberType.EventSupport, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSI2Platform {
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2PlatformInternal))]
        IPmNetworkAdapterSelection NetworkAdapterSelection {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2PlatformInternal))]
        IPmEthernetSettings EthernetSettings {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2PlatformInternal))]
        IPmXCPonEthernetSettings GSI2EthernetSettings {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2PlatformInternal))]
        IPmGSI2Settings GSI2Settings {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2PlatformInternal))]
        IPmGSI2TransportLayerSettings GSI2TransportLayerSettings {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2PlatformInternal))]
        IPmXCPonEthernetGeneralSettings GeneralSettings {
            [DescriptionAttribute("")]
            get;
        }
        
        [DescriptionAttribute("Returns True if the device/platform can start measurement individually.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStartMeasurement();
        
        [DescriptionAttribute("Returns True if the device/platform can stop measurement individually.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();
        
        [DescriptionAttribute("Starts measurement for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StartMeasurement();
        
        [DescriptionAttribute("Stops measurement for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmImageSupportingPlatform))]
        string ECUImageFullPath {
            [DescriptionAttribute("Gets the path to the ECU image file.")]
            get;
        }
        
        [DescriptionAttribute("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Connect();
        
        [DescriptionAttribute("Disconnects the platform from the (virtual) hardware.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Disconnect();
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name {
            [DescriptionAttribute("Gets the name of the device used in an experiment.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName {
            [DescriptionAttribute("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName {
            [DescriptionAttribute("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable {
            [DescriptionAttribute("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        ConnectionState ConnectionState {
            [DescriptionAttribute("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        Capabilities Capabilities {
            [DescriptionAttribute("Gets the capabilities of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        PlatformType Type {
            [DescriptionAttribute("Gets the type of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState {
            [DescriptionAttribute("Returns the calibration state of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState {
            [DescriptionAttribute("Returns the proposed calibration state of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmHotPlugPlatform))]
        PlugState PlugState {
            [DescriptionAttribute("Returns the platform\'s plug state.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState {
            [DescriptionAttribute("Returns the measurement state of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMemorySegmentSupportingPlatform))]
        IPmMemorySegments MemorySegments {
            [DescriptionAttribute("Returns a list of the platform\'s memory segments.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        string EPK_ECU {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        PageConcept PageConcept {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        IPmXCPSlaveIdentifications SlaveIdentification {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        string TransportLayerVersion {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        string ProtocolLayerVersion {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSI2ECUInformationInternal))]
        IPmXCPSessionStates SessionStates {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_Image {
            [DescriptionAttribute("")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L {
            [DescriptionAttribute("")]
            get;
        }
        
        [DescriptionAttribute("Returns True if the device/platform can start online calibration individually.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();
        
        [DescriptionAttribute("Returns True if the device/platform can stop online calibration individually.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();
        
        [DescriptionAttribute("Starts online calibration for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();
        
        [DescriptionAttribute("Stops online calibration for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions {
            [DescriptionAttribute("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription {
            [DescriptionAttribute("Returns the platform\'s active variable description.")]
            get;
        }
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPMethodsInternal))]
        void ActivateDataPageFreezing();
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPMethodsInternal))]
        void PrepareECUForQuickStart();
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPMethodsInternal))]
        void ClearQuickStartConfiguration();
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPMethodsInternal))]
        void CopyWorkingPageToReferencePage();
        
        [DescriptionAttribute("")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmXCPMethodsInternal))]
        void CopyReferencePageToWorkingPage();
    }
}
