namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for managing all calibration platforms. It contains all common methods, including settings.
    /// </summary>
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]    
    [Guid("143d5c2c-2993-424a-80f1-da62cc8fe5cf")]    
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCSMPlatform
    {
        /// <summary>
        /// Description of the CAN interface used by the platform. The selected CAN interface source depends on the assigned
        /// device.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCSMPlatformInternal))]
        IPmCANInterfaceSelection InterfaceSelection
        {
            [Description()]
            get;
        }

        /// <summary>
        /// Description of the CAN communication protocol settings common for all protocols.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCSMPlatformInternal))]
        IPmCANSettings CANSettings
        {
            [Description()]
            get;
        }

        /// <summary>
        /// Description of the DAQ behavior of the CAN communication protocol.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCSMPlatformInternal))]
        IPmCANbasedDAQSettings DAQSettings
        {
            [Description()]
            get;
        }

        /// <summary>
        /// Returns true if the platform can start measurement individually.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        /// <summary>
        /// Returns true if the platform can stop measurement individually.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        /// <summary>
        /// Starts measurement for this platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        /// <summary>
        /// Stops measurement for this platform.
        /// </summary>
        [Description("Stops measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();

        /// <summary>
        /// Connects the platform to the hardware according to the current configuration settings.
        /// </summary>
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Connect();

        /// <summary>
        /// Disconnects the platform from the hardware.
        /// </summary>
        [Description("Disconnects the platform from the (virtual) hardware.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Disconnect();

        /// <summary>
        /// Name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Name of the device including type information.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Name of the platform in the platform management.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            [return : MarshalAs(UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Indicates whether the platform is assignable.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        /// <summary>
        /// Current connection state of the device.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        /// <summary>
        /// Capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }

        /// <summary>
        /// Type of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }

        /// <summary>
        /// Measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }

        /// <summary>
        /// Returns true if the platform can start online calibration individually.
        /// </summary>
        [Description("Returns True if the device/platform can start online calibration individually.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        /// <summary>
        /// Returns true if the platform can stop online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        /// <summary>
        /// Starts online calibration for this platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        /// <summary>
        /// Stops online calibration for this platform.
        /// </summary>
        [Description("Stops online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();

        /// <summary>
        /// List of variable descriptions available for the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }

        /// <summary>
        /// Active variable description of the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
