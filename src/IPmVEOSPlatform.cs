namespace torneTec.PlatformManagement.Automation {
    using System;
    using System.Runtime.InteropServices;
    using System.ComponentModel;
    using torneTec.PlatformManagement.Automation.Internal;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using com=torneTec.PlatformManagement.Automation;
    using System.CodeDom.Compiler;


    [Guid("ad5d68a6-6067-4f90-85fe-78135df287a6")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmVEOSPlatformInternal Interface.")]
	[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmVEOSPlatform
    {
        [MethodOrigin(typeof(IPmVEOSPlatformInternal))]
        IPmVEOSGeneralSettings GeneralSettings { [Description("Gets the GeneralSettings object.")] get; }
        [MethodOrigin(typeof(IPmVEOSPlatformInternal))]
        IPmVEOSPlatformConnectionSettings ConnectionSettings { [Description("Gets the connection settings object.")] get; }
        [MethodOrigin(typeof(IPmVEOSPlatformInternal))]
        IPmVEOSIdentificationInformation Identification { [Description("Gets the identification information object.")] get; }
        [MethodOrigin(typeof(IPmVEOSPlatformInternal))]
        IPmVEOSAssignment Assignment { [Description("Gets the Assignment object.")] get; }

        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name { [Description("Gets the name of the device used in an experiment.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type { [Description("Gets the type of the platform.")] get; }

        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }
        [MethodOrigin(typeof(IPmVEOSApplicationSupportingPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);
        [MethodOrigin(typeof(IPmVEOSApplicationSupportingPlatform))]
        IPmVEOSApplication RealTimeApplication { get; }
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }
    }
}
