using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using System.CodeDom.Compiler;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

using torneTec.PlatformManagement.Automation.Internal;


namespace torneTec.PlatformManagement.Automation
{
[GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
[System.Runtime.InteropServices.InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
[ComVisible(true)]
[InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("")]
[Guid("9042688c-2d84-4fd4-929a-04376e896ec9")]
public interface IPmXCPonFlexRayPlatform
{
     // MethodOriginAttribute Documentation section
    /// <summary>
    /// Gets the interface selection.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmFlexRayInterfaceSelection InterfaceSelection{[Description("")] get;}

    /// <summary>
    /// Gets the  settings.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmFlexRaySettings FlexRaySettings{[Description("")] get;}

    /// <summary>
    /// Gets the  settings.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPonFlexRaySettings XCPonFlexRaySettings{[Description("")] get;}

    /// <summary>
    /// Gets the  settings.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPSettings XCPSettings{[Description("")] get;}

    /// <summary>
    /// Gets the  settings.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPonFlexRayTransportLayerSettings XCPonFlexRayTransportLayerSettings{[Description("")] get;}

    /// <summary>
    /// Gets the  general settings.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPonFlexRayPlatformInternal))]
    IPmXCPonFlexRayGeneralSettings GeneralSettings{[Description("")] get;}

    /// <summary>
    /// Returns whether or not the device/platform can start measurement individually.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start measurement individually.")]
    bool CanStartMeasurement();

    /// <summary>
    /// Returns whether or not the device/platform  can stop measurement individually.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop measurement individually.")]
    bool CanStopMeasurement();

    /// <summary>
    /// Starts measurement for individual devices/platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Starts measurement for individual devices/platforms.")]
    void StartMeasurement();

    /// <summary>
    /// Stops measurement for individual devices/platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
    [Description("Stops measurement for individual devices/platforms.")]
    void StopMeasurement();

    /// <summary>
    /// Gets the path of the ECU image file.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmImageSupportingPlatform))]
    string ECUImageFullPath{[Description("Gets the path to the ECU image file.")] get;}

    /// <summary>
    /// Connects the platform to the specified (virtual) hardware according to the
     /// current configuration settings.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
    void Connect();

    /// <summary>
    /// Disconnects the platform from the (virtual) hardware.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    [Description("Disconnects the platform from the (virtual) hardware.")]
    void Disconnect();

    /// <summary>
    /// Gets the name of the device used in an experiment.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    string Name{[Description("Gets the name of the device used in an experiment.")] get;}

    /// <summary>
    /// Gets the name of the device, including type information, as shown in the navigator.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    string DisplayName{[Description("Gets the name of the device, including type information, as shown in the navigator.")] get;}

    /// <summary>
    /// Gets the unique name of the device used in the Platform Manager.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    string UniqueName{[Description("Gets the name of the platform used in the Platform Manager.")] get;}

    /// <summary>
    /// Gets a value indicating whether the platform is assignable.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    bool IsAssignable{[Description("Gets a value indicating whether the platform is assignable.")] get;}

    /// <summary>
    /// Gets the connection state of the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    ConnectionState ConnectionState{[Description("Gets the current connection state to indicate whether the device is connected.")] get;}

    /// <summary>
    /// Returns the capabilities of the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    Capabilities Capabilities{[Description("Gets the capabilities of the platform.")] get;}

    /// <summary>
    /// Returns the type of platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmBasePlatform))]
    PlatformType Type{[Description("Gets the type of the platform.")] get;}

    /// <summary>
    /// Returns the calibration state of the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmCalibrationPlatform))]
    PlatformCalibrationState CalibrationState{[Description("Returns the calibration state of the platform.")] get;}

    /// <summary>
    /// Returns the proposed calibration state of the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmCalibrationPlatform))]
    PlatformProposedCalibrationState ProposedCalibrationState{[Description("Returns the proposed calibration state of the platform.")] get;}

    /// <summary>
    /// Returns the plug state of the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmHotPlugPlatform))]
    PlugState PlugState{[Description("Returns the platform's plug state.")] get;}

    /// <summary>
    /// Returns the measurement state of the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmMeasurementPlatform))]
    MeasurementState MeasurementState{[Description("Returns the measurement state of the platform.")] get;}

    /// <summary>
    /// Returns the list of memory segments available for the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmMemorySegmentSupportingPlatform))]
    IPmMemorySegments MemorySegments{[Description("Returns a list of the platform's memory segments.")] get;}

    /// <summary>
    /// Returns whether or not the device/platform can start online calibration individually.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can start online calibration individually.")]
    bool CanStartOnlineCalibration();

    /// <summary>
    /// Returns whether or not the device/platform  can stop online calibration
     /// individually.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Returns True if the device/platform can stop online calibration individually.")]
    bool CanStopOnlineCalibration();

    /// <summary>
    /// Starts online calibration for individual devices/platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Starts online calibration for individual devices/platforms.")]
    void StartOnlineCalibration();

    /// <summary>
    /// Stops online calibration for individual devices/platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
    [Description("Stops online calibration for individual devices/platforms.")]
    void StopOnlineCalibration();

    /// <summary>
    /// Returns the list of variable descriptions available for the platform.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmVariableDescriptionSupportingPlatform))]
    object VariableDescriptions{[Description("Returns the list of variable descriptions available for the platform.")] get;}

    /// <summary>
    /// Returns the platform's active variable description.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmVariableDescriptionSupportingPlatform))]
    object ActiveVariableDescription{[Description("Returns the platform's active variable description.")] get;}

    /// <summary>
    /// Gets the EPK of the current a2l File.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    string EPK_ECU{[Description("")] get;}

    /// <summary>
    /// Returns the addressing concept used by the selected ECU if it is set. Otherwise
     /// it is not set.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    PageConcept PageConcept{[Description("")] get;}

    /// <summary>
    /// Gets the settings for the identification types of the slave.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    IPmXCPSlaveIdentifications SlaveIdentification{[Description("")] get;}

    /// <summary>
    /// Gets the major and minor version of the transport layer which was extracted
     /// from the A2L File.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    string TransportLayerVersion{[Description("")] get;}

    /// <summary>
    /// Gets the ECU protocol version which was extracted from the A2L File.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    string ProtocolLayerVersion{[Description("")] get;}

    /// <summary>
    /// Returns the available session states
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    IPmXCPSessionStates SessionStates{[Description("")] get;}

    /// <summary>
    /// Returns the available resource protection states
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    IPmXCPResourceProtectionStates ResourceProtectionStates{[Description("")] get;}

    /// <summary>
    /// Returns the available resources.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPECUInformationInternal))]
    IPmXCPResources Resources{[Description("")] get;}

    /// <summary>
    /// Get the image EPK.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmECUInformationBaseInternal))]
    string EPK_Image{[Description("")] get;}

    /// <summary>
    /// The EPK of PanelA2L file.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmECUInformationBaseInternal))]
    string EPK_A2L{[Description("")] get;}

    /// <summary>
    /// Sends Activate Datapage Freezing command.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void ActivateDataPageFreezing();

    /// <summary>
    /// Sends QuickStart Configuration command.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void PrepareECUForQuickStart();

    /// <summary>
    /// Sends Clear QuickStart Configuration command.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void ClearQuickStartConfiguration();

    /// <summary>
    /// Sends CopyWorkingPageToReferencePage command.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void CopyWorkingPageToReferencePage();

    /// <summary>
    /// Sends CopyReferencePageToWorkingPage command.
    /// </summary>
    [MethodOriginAttribute(typeof(IPmXCPMethodsInternal))]
    [Description("")]
    void CopyReferencePageToWorkingPage();

}

}
