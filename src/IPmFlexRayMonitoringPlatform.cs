namespace torneTec.PlatformManagement.Automation
{
    using torneTec.PlatformManagement.Automation.Internal;
    using System;
    using System.CodeDom.Compiler;
    using System.Runtime.InteropServices;
    
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Select")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1716:IdentifiersShouldNotMatchKeywords", MessageId="Get")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Naming","CA1720:IdentifiersShouldNotContainTypeNames", MessageId="int")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design","CA1004:GenericMethodsShouldProvideTypeParameter")]
    [ComVisible(true)]
    [GuidAttribute("4B6B0234-C1AE-4d1f-9B58-96A3E62B7D7A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [System.ComponentModel.Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmFlexRayMonitoringPlatform
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayMonitoringPlatformInternal))]
        IPmFlexRayInterfaceSelection InterfaceSelection { [System.ComponentModel.Description("")] get; }
        
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmFlexRayMonitoringPlatformInternal))]
        IPmFlexRayMonitoringSettings FlexRaySettings { [System.ComponentModel.Description("")] get; }
        
        /// <summary>
        /// Returns True if the device/platform can start measurement individually.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();
        
        /// <summary>
        /// Returns True if the device/platform can stop measurement individually.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();
        
        /// <summary>
        /// Starts measurement for individual devices/platforms.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();
        
        /// <summary>
        /// Stops measurement for individual devices/platforms.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();
        
        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        [System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        
        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        [System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        
        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        string Name { [System.ComponentModel.Description("Gets the name of the device used in an experiment.")] get; }
        
        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName { [System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }
        
        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName { [System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")] get; }
        
        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable { [System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")] get; }
        
        /// <summary>
        /// Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState { [System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")] get; }
        
        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities { [System.ComponentModel.Description("Gets the capabilities of the platform.")] get; }
        
        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type { [System.ComponentModel.Description("Gets the type of the platform.")] get; }
        
        /// <summary>
        /// Returns the measurement state of the platform.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [System.ComponentModel.Description("Returns the measurement state of the platform.")] get; }
        
        /// <summary>
        /// Returns True if the device/platform can start online calibration individually.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();
        
        /// <summary>
        /// Returns True if the device/platform can stop online calibration individually.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();
        
        /// <summary>
        /// Starts online calibration for individual devices/platforms.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
        
        /// <summary>
        /// Stops online calibration for individual devices/platforms.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [System.ComponentModel.Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
        
        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [System.ComponentModel.Description("Returns the list of variable descriptions available for the platform.")] get; }
        
        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [System.ComponentModel.Description("Returns the platform's active variable description.")] get; }
    }
}
