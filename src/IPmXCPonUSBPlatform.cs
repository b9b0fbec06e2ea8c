using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents an XCPonUSB platform concept.
    /// </summary>
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("0b1ac874-3c58-4e89-a8cb-7c5bd73e7a68")]
    [Description("")]
    [ComVisible(true)]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonUSBPlatform
    {
        /// <summary>
        /// Provides access to the XCPonUSB ECU selection.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBPlatformInternal))]
        IPmXCPonUSBDeviceSelection ECUSelection
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Provides access to the XCPonUSB settings.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBPlatformInternal))]
        IPmXCPonUSBSettings XCPonUSBSettings
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Provides access to the XCP settings.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBPlatformInternal))]
        IPmXCPSettings XCPSettings
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Provides access to the XCPonUSB transport layer settings.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBPlatformInternal))]
        IPmXCPonUSBTransportLayerSettings XCPonUSBTransportLayerSettings
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Provides access to the general platform settings.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPonUSBPlatformInternal))]
        IPmXCPonUSBGeneralSettings GeneralSettings
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns True if the device/platform can start measurement individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        /// <summary>
        /// Returns True if the device/platform can stop measurement individually.
        /// </summary>
        [Description("Returns True if the device/platform can stop measurement individually.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        /// <summary>
        /// Starts measurement for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        /// <summary>
        /// Stops measurement for individual devices/platforms.
        /// </summary>
        [Description("Stops measurement for individual devices/platforms.")]
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();

        /// <summary>
        /// Gets the path to the ECU image file.
        /// </summary>
        [MethodOrigin(typeof(IPmImageSupportingPlatform))]
        string ECUImageFullPath
        {
            [Description("Gets the path to the ECU image file.")]
            get;
        }

        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(IPmBasePlatform))]
        void Connect();

        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }

        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        /// <summary>
        /// Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }

        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }

        /// <summary>
        /// Returns the calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [Description("Returns the calibration state of the platform.")]
            get;
        }

        /// <summary>
        /// Returns the proposed calibration state of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }

        /// <summary>
        /// Returns the platform's plug state.
        /// </summary>
        [MethodOrigin(typeof(IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [Description("Returns the platform's plug state.")]
            get;
        }

        /// <summary>
        /// Returns the measurement state of the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }

        /// <summary>
        /// Returns a list of the platform's memory segments.
        /// </summary>
        [MethodOrigin(typeof(IPmMemorySegmentSupportingPlatform))]
        IPmMemorySegments MemorySegments
        {
            [Description("Returns a list of the platform's memory segments.")]
            get;
        }

        /// <summary>
        /// Returns True if the device/platform can start online calibration individually.
        /// </summary>
        [Description("Returns True if the device/platform can start online calibration individually.")]
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStartOnlineCalibration();

        /// <summary>
        /// Returns True if the device/platform can stop online calibration individually.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        /// <summary>
        /// Starts online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        /// <summary>
        /// Stops online calibration for individual devices/platforms.
        /// </summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        /// <summary>
        /// Returns the list of variable descriptions available for the platform.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }

        /// <summary>
        /// Returns the platform's active variable description.
        /// </summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }

        /// <summary>
        /// Returns the EPK of the ECU.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string EPK_ECU
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the page concept of the ECU.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        PageConcept PageConcept
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the slave identifications.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPSlaveIdentifications SlaveIdentification
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the transport layer version.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string TransportLayerVersion
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the protocol layer version.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string ProtocolLayerVersion
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the session states.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPSessionStates SessionStates
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the resource protection states.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPResourceProtectionStates ResourceProtectionStates
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the resources.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPResources Resources
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the EPK of the image.
        /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_Image
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Returns the EPK of the A2L file.
        /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_A2L
        {
            [Description("")]
            get;
        }

        /// <summary>
        /// Activates data page freezing.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void ActivateDataPageFreezing();

        /// <summary>
        /// Prepares the ECU for quick start.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void PrepareECUForQuickStart();

        /// <summary>
        /// Clears the quick start configuration.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void ClearQuickStartConfiguration();

        /// <summary>
        /// Copies the working page to the reference page.
        /// </summary>
        [Description("")]
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        void CopyWorkingPageToReferencePage();

        /// <summary>
        /// Copies the reference page to the working page.
        /// </summary>
        [Description("")]
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        void CopyReferencePageToWorkingPage();
    }
}
