namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using System.CodeDom.Compiler;
    using System.Runtime.Versioning;
    using System.Security.Cryptography;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;

    [ComVisible(true)]
    [Guid("b86c21e4-5207-4359-842f-a6bfed3cf5c3")]
    [DescriptionAttribute("IPmMultiProcessorPlatformInternal Interface")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMultiProcessorPlatform
    {
        [DescriptionAttribute("Gets the processor name by index.")]
        [MethodOriginAttribute(typeof(IPmMultiProcessorPlatformInternal))]
        string GetProcessorName(object index);

        [MethodOriginAttribute(typeof(IPmMultiProcessorPlatformInternal))]
        [DescriptionAttribute("Sets the processor name by index.")]
        void SetProcessorName(object index, string processorName);
        
        [MethodOriginAttribute(typeof(IPmMultiProcessorPlatformInternal))]
        IPmMultiprocessorGeneralSettings GeneralSettings
        {
            [DescriptionAttribute("Gets the general settings object.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmMultiProcessorPlatformInternal))]
        int MultiprocessorType
        {
            [DescriptionAttribute("Gets the processor board type.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmMultiProcessorPlatformInternal))]
        object ActiveVariableDescription
        {
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmMultiProcessorPlatformInternal))]
        object VariableDescriptions
        {
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmMultiProcessorPlatformInternal))]
        IPmPlatforms Platforms
        {
            [DescriptionAttribute("Gets the platforms of the multiprocessor system.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [DescriptionAttribute("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        [DescriptionAttribute("Returns True if the device/platform can stop measurement individually.")]
        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [DescriptionAttribute("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        
        [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [DescriptionAttribute("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        [DescriptionAttribute("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        [DescriptionAttribute("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();


        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        string Name
        {
            [DescriptionAttribute("Gets the name of the device used in an experiment.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        string DisplayName
        {
            [DescriptionAttribute("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        string UniqueName
        {
            [DescriptionAttribute("Gets the name of the platform used in the Platform Manager.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        bool IsAssignable
        {
            [DescriptionAttribute("Gets a value indicating whether the platform is assignable.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [DescriptionAttribute("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        Capabilities Capabilities
        {
            [DescriptionAttribute("Gets the capabilities of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmBasePlatform))]
        PlatformType Type
        {
            [DescriptionAttribute("Gets the type of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [DescriptionAttribute("Returns the calibration state of the platform.")]
            get;
        }

        [MethodOriginAttribute(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [DescriptionAttribute("Returns the proposed calibration state of the platform.")]
            get;
        }
        
        [MethodOriginAttribute(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
        void ClearCompleteFlash();

        [MethodOriginAttribute(typeof(IPmFlashRealTimeApplicationSupportingPlatform))]
        void LoadRealTimeApplicationToFlash(string ApplicationFullPath);
        
        [MethodOriginAttribute(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [DescriptionAttribute("Returns the measurement state of the platform.")]
            get;
        }
      
        [DescriptionAttribute("Returns True if the device/platform can start online calibration individually.")]
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        [DescriptionAttribute("Returns True if the device/platform can stop online calibration individually.")]
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();

        [DescriptionAttribute("Starts online calibration for individual devices/platforms.")]
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StartOnlineCalibration();
        
        [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [DescriptionAttribute("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        
        [MethodOriginAttribute(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);
        
        [MethodOriginAttribute(typeof(IPmRealTimeApplicationSupportingPlatform))]
        void StopRTP();
        
        [MethodOriginAttribute(typeof(IPmRealTimeApplicationSupportingPlatform))]
        IPmRealTimeApplication RealTimeApplication
        {
            get;
        }
    }
}
