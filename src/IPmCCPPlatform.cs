namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using torneTec.Common.Types.Automation;
    
    
    ///<summary>
    ///This interface provides all settings for CCP based calibration platforms.'
    ///</summary>
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Forbid, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Guid("b79310cd-5907-476c-8559-291b9c065a97")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [System.ComponentModel.Description("")]
    public interface IPmCCPPlatform
    {
        /// <summary>
        ///Returns the interface selection settings.
        ///<returns>Interface selection settings</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPPlatformInternal))]
        IPmCANInterfaceSelection InterfaceSelection { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Returns the CAN settings object for the CAN interface.
        ///<returns>Platform CAN settings object</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPPlatformInternal))]
        IPmCANSettings CANSettings { [System.ComponentModel.Description("")] get; }

        /// <summary>
        /// Returns the CCP settings object for the CAN interface.
        ///<returns>Platform CCP settings object</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPPlatformInternal))]
        IPmCCPSettings CCPSettings { [System.ComponentModel.Description("")] get; }

        /// <summary>
        /// Returns the IPmCCPGeneralSettings object for the CCP based calibration.
        ///<returns>Platform CCP general settings object</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPPlatformInternal))]
        IPmCCPGeneralSettings GeneralSettings { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Returns True if the device/platform can start measurement individually.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        /// <summary>
        ///Returns True if the device/platform can stop measurement individually.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        /// <summary>
        ///Starts measurement for individual devices/platforms.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        /// <summary>
        ///Stops measurement for individual devices/platforms.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        /// <summary>
        ///Gets the path to the ECU image file.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmImageSupportingPlatform))]
        string ECUImageFullPath { [System.ComponentModel.Description("Gets the path to the ECU image file.")] get; }

        /// <summary>
        ///Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        /// <summary>
        ///Disconnects the platform from the (virtual) hardware.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        /// <summary>
        ///Gets the name of the device used in an experiment.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name { [System.ComponentModel.Description("Gets the name of the device used in an experiment.")] get; }

        /// <summary>
        ///Gets the name of the device, including type information, as shown in the navigator.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName { [System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        /// <summary>
        ///Gets the name of the platform used in the Platform Manager.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName { [System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")] get; }

        /// <summary>
        ///Gets a value indicating whether the platform is assignable.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable { [System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")] get; }

        /// <summary>
        ///Gets the current connection state to indicate whether the device is connected.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        ConnectionState ConnectionState { [System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")] get; }

        /// <summary>
        ///Gets the capabilities of the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        Capabilities Capabilities { [System.ComponentModel.Description("Gets the capabilities of the platform.")] get; }

        /// <summary>
        ///Gets the type of the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        PlatformType Type { [System.ComponentModel.Description("Gets the type of the platform.")] get; }

        /// <summary>
        ///Returns the calibration state of the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState { [System.ComponentModel.Description("Returns the calibration state of the platform.")] get; }

        /// <summary>
        ///Returns the proposed calibration state of the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState { [System.ComponentModel.Description("Returns the proposed calibration state of the platform.")] get; }

        /// <summary>
        ///Returns the platform's plug state.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmHotPlugPlatform))]
        PlugState PlugState { [System.ComponentModel.Description("Returns the platform's plug state.")] get; }

        /// <summary>
        ///Returns the measurement state of the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [System.ComponentModel.Description("Returns the measurement state of the platform.")] get; }

        /// <summary>
        ///Returns a list of the platform's memory segments.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMemorySegmentSupportingPlatform))]
        IPmMemorySegments MemorySegments { [System.ComponentModel.Description("Returns a list of the platform's memory segments.")] get; }

        /// <summary>
        ///Returns True if the device/platform can start online calibration individually.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        /// <summary>
        ///Returns True if the device/platform can stop online calibration individually.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        /// <summary>
        ///Starts online calibration for individual devices/platforms.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        /// <summary>
        ///Stops online calibration for individual devices/platforms.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        /// <summary>
        ///Returns the list of variable descriptions available for the platform.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")] get; }

        /// <summary>
        ///Returns the platform's active variable description.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [System.ComponentModel.Description("Returns the platform's active variable description.")] get; }

        /// <summary>
        ///Gets the ECU information epk string
        ///<returns>epk string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        string EPK_ECU { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Detects that in the loaded A2L data file an accessible page concept has been declared.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        PageConcept PageConcept { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the slave identification value
        ///<returns>Slave identification string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        string SlaveIdentification { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets session state information.
        ///<returns>Session state information object</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        IPmCCPSessionStates SessionStates { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets resource protection state information.
        ///<returns>Resource protection state information object</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        IPmCCPResourceProtectionStates ResourceProtectionStates { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Returns the resources of the slave device.
        ///<returns>Slave resources</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPECUInformationInternal))]
        IPmCCPResources Resources { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the EPK string of the ECU image
        ///<returns>epk string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_Image { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Gets the EPK string of the A2L file
        ///<returns>epk string</returns>
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L { [System.ComponentModel.Description("")] get; }

        /// <summary>
        ///Activates data page freezing.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPMethodesInternal))]
        [System.ComponentModel.Description("")]
        void ActivateDataPageFreezing();

        /// <summary>
        ///Prepares the ECU for a quick start.
        ///</summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCCPMethodesInternal))]
        [System.ComponentModel.Description("")]
        void PrepareECUForQuickStart();
    }
}
