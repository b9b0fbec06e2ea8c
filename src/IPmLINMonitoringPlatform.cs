namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    using torneTec.PlatformManagement.Automation.Internal;

    /// <summary>
    ///     This interface represents the functionality and each property
    ///     which is provided by a LIN monitoring platform.
    /// </summary>
    /// <comhidden>publish</comhidden>
    [Guid("98c6e8a5-ccd9-4d57-bb1c-986a561787fd")]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.CONFIGURATION, "torneTec.PlatformManagement.Automation.ConfigurationAllowed"), Description]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmLINMonitoringPlatform
    {
        /// <summary>
        ///     Gets the interface selection information object
        /// </summary>
        [MethodOrigin(typeof(IPmLINMonitoringPlatformInternal))]
        IPmLINInterfaceSelection InterfaceSelection
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Gets the LIN settings information object
        /// </summary>
        [MethodOrigin(typeof(IPmLINMonitoringPlatformInternal))]
        IPmLINSettings LINSettings
        {
            [Description]
            get;
        }

        /// <summary>
        ///     Returns True if the device/platform can start measurement individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        /// <summary>
        ///     Returns True if the device/platform can stop measurement individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();

        /// <summary>
        ///     Starts measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        /// <summary>
        ///     Stops measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        /// <summary>
        ///     Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        /// <summary>
        ///     Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        /// <summary>
        ///     Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }

        /// <summary>
        ///     Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        /// <summary>
        ///     Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        /// <summary>
        ///     Gets a value indicating whether the platform is assignable.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        /// <summary>
        ///     Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        /// <summary>
        ///     Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }

        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }

        /// <summary>
        ///     Returns the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }

        /// <summary>
        ///     Returns True if the device/platform can start online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        /// <summary>
        ///     Returns True if the device/platform can stop online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        /// <summary>
        ///     Starts online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        /// <summary>
        ///     Stops online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        /// <summary>
        ///     Returns the list of variable descriptions available for the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }
        
        /// <summary>
        ///     Returns the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }
    }
}
