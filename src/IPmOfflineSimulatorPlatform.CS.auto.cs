using System;

namespace torneTec.PlatformManagement.Automation
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("a264c969-7ac3-4ec3-a4c8-5ef50c6738b5")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmOfflineSimulatorPlatformInternal Interface (VEOS Device)")]
    public interface IPmOfflineSimulatorPlatform
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmOfflineSimulatorGeneralSettings GeneralSettings { [System.ComponentModel.DescriptionAttribute("Gets the GeneralSettings object.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmOfflineSimulatorPlatformConnectionSettings ConnectionSettings { [System.ComponentModel.DescriptionAttribute("Gets the connection settings object.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmOfflineSimulatorIdentificationInformation Identification { [System.ComponentModel.DescriptionAttribute("Gets the identification information object.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmOfflineSimulatorSoftwareInformation Software { [System.ComponentModel.DescriptionAttribute("Gets the software information object.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmOfflineSimulatorHardwareInformation BoardHardware { [System.ComponentModel.DescriptionAttribute("Gets the hardware information object.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulatorPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmOfflineSimulatorAssignment Assignment { [System.ComponentModel.DescriptionAttribute("Gets the Assignment object.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.DescriptionAttribute("Returns True if the device/platform can start measurement individually.")]
		bool CanStartMeasurement();
        
        [System.ComponentModel.DescriptionAttribute("Returns True if the device/platform can stop measurement individually.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		bool CanStopMeasurement();
        
        [System.ComponentModel.DescriptionAttribute("Starts measurement for individual devices/platforms.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		void StartMeasurement();

        [System.ComponentModel.DescriptionAttribute("Stops measurement for individual devices/platforms.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
		void StopMeasurement();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulationApplicationSupportingVEOSPlatform))]
        void LoadRealtimeApplication(string ApplicationFullPath);

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOfflineSimulationApplicationSupportingVEOSPlatform))]
        torneTec.PlatformManagement.Automation.IPmOfflineSimulationApplication RealTimeApplication { get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [System.ComponentModel.DescriptionAttribute("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [System.ComponentModel.DescriptionAttribute("Disconnects the platform from the (virtual) hardware.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Disconnect();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name { [System.ComponentModel.DescriptionAttribute("Gets the name of the device used in an experiment.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName { [System.ComponentModel.DescriptionAttribute("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName { [System.ComponentModel.DescriptionAttribute("Gets the name of the platform used in the Platform Manager.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable { [System.ComponentModel.DescriptionAttribute("Gets a value indicating whether the platform is assignable.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState { [System.ComponentModel.DescriptionAttribute("Gets the current connection state to indicate whether the device is connected.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities { [System.ComponentModel.DescriptionAttribute("Gets the capabilities of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type { [System.ComponentModel.DescriptionAttribute("Gets the type of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState { [System.ComponentModel.DescriptionAttribute("Returns the calibration state of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState { [System.ComponentModel.DescriptionAttribute("Returns the proposed calibration state of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        torneTec.PlatformManagement.Automation.MeasurementState MeasurementState { [System.ComponentModel.DescriptionAttribute("Returns the measurement state of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.DescriptionAttribute("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.DescriptionAttribute("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.DescriptionAttribute("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.DescriptionAttribute("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [System.ComponentModel.DescriptionAttribute("Returns the list of variable descriptions available for the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [System.ComponentModel.DescriptionAttribute("Returns the platform's active variable description.")] get; }
    }
}
