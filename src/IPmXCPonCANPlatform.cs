using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>Models an XCP on CAN platform.</summary>
    [Guid("26983e41-2fbc-4702-905e-e6cc8c615d05")]
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonCANPlatform
    {
        /// <summary>Gets the CAN interface selection object for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }


        /// <summary>Gets the CAN settings object for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmCANSettings CANSettings { [Description("")] get; }


        /// <summary>Gets the XCP on CAN settings object for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmXCPonCANSettings XCPonCANSettings { [Description("")] get; }


        /// <summary>Gets the XCP settings object for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmXCPSettings XCPSettings { [Description("")] get; }


        /// <summary>Gets the general settings object for the XCP on CAN platform.</summary>
        [MethodOrigin(typeof(IPmXCPonCANPlatformInternal))]
        IPmXCPonCANGeneralSettings GeneralSettings { [Description("")] get; }


        /// <summary>Returns True if the device/platform can start measurement individually.</summary>
        /// <returns>True if device/platform can start measurement individually.</returns>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();


        /// <summary>Returns True if the device/platform can stop measurement individually.</summary>
        /// <returns>True iff device/platform can stop measurement individually.</returns>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        bool CanStopMeasurement();


        /// <summary>Starts measurement for individual devices/platforms.</summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();


        /// <summary>Stops measurement for individual devices/platforms.</summary>
        [MethodOrigin(typeof(IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();


        /// <summary>Gets the path to the ECU image file.</summary>
        [MethodOrigin(typeof(IPmImageSupportingPlatform))]
        string ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }
   
   
        /// <summary>Connects the platform to the specified (virtual) hardware according to the current configuration settings.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();


        /// <summary>Disconnects the platform from the (virtual) hardware.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();


        /// <summary>Gets the name of the device used in an experiment.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string Name { [Description("Gets the name of the device used in an experiment.")] get; }
   
   
        /// <summary>Gets the name of the device, including type information, as shown in the navigator.</summary>
        /// <remarks>The property is used for the navigator's display name during initialization.</remarks>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }
   
   
        /// <summary>Gets the name of the platform used in the Platform Manager.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }
   
   
        /// <summary>Gets a value indicating whether the platform is assignable.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }
   
   
        /// <summary>Gets the current connection state to indicate whether the device is connected.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }
   
   
        /// <summary>Gets the capabilities of the platform.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }


        /// <summary>Gets the type of the platform.</summary>
        [MethodOrigin(typeof(IPmBasePlatform))]
        PlatformType Type { [Description("Gets the type of the platform.")] get; }


        /// <summary>Returns the calibration state of the platform.</summary>
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }
   
   
        /// <summary>Returns the proposed calibration state of the platform.</summary>
        [MethodOrigin(typeof(IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }
   
   
        /// <summary>Returns the platform's plug state.</summary>
        [MethodOrigin(typeof(IPmHotPlugPlatform))]
        PlugState PlugState { [Description("Returns the platform's plug state.")] get; }
   
   
        /// <summary>Returns the measurement state of the platform.</summary>
        [MethodOrigin(typeof(IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }
   
   
        /// <summary>Returns a list of the platform's memory segments.</summary>
        [MethodOrigin(typeof(IPmMemorySegmentSupportingPlatform))]
        IPmMemorySegments MemorySegments { [Description("Returns a list of the platform's memory segments.")] get; }


        /// <summary>Returns True if the device/platform can start online calibration individually.</summary>
        /// <returns>True if the device/platform can start online calibration individually.</returns>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();
   
   
        /// <summary>True if the device/platform can stop online calibration individually.</summary>
        /// <returns>True if the device/platform can stop online calibration individually.</returns>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();
   
   
        /// <summary>Starts online calibration for individual devices/platforms.</summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();
   
   
        /// <summary>Stops online calibration for individual devices/platforms.</summary>
        [MethodOrigin(typeof(IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();
   
   
        /// <summary>Returns the list of variable descriptions available for the platform.</summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }
   
   
        /// <summary>Returns the platform's active variable description.</summary>
        [MethodOrigin(typeof(IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }


        /// <summary>
        /// Gets the contents of the EPK_ECU CANape element.
        /// </summary>
        /// <remarks>
        /// This property can be accessed before initialization, i.e. in the protectionactive state.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string EPK_ECU { [Description("")] get; }
   
   
        /// <summary>Gets the contents of the PAGE_CONCEPT CANape element.</summary>
        /// <remarks>
        /// This property can be accessed before initialization, i.e. in the protectionactive state.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        PageConcept PageConcept { [Description("")] get; }
   
   
        /// <summary>Gets the contents of the SLAVE_IDENTIFICATION CANape element.</summary>
        /// <remarks>
        /// This property can be accessed before initialization, i.e. in the protectionactive state.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPSlaveIdentifications SlaveIdentification { [Description("")] get; }
   
   
        /// <summary>
        /// Gets the version of the XCP transport layer which is used by the ECU.
        /// The property value has the following format: XO.XM, where XO is the major version and XM is the minor version.
        /// If no information about the version is available the property returns an empty string.
        /// </summary>
        /// <remarks>
        /// This property can be accessed before initialization, i.e. in the protectionactive state.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string TransportLayerVersion { [Description("")] get; }
   
   
        /// <summary>
        /// Gets the version of the XCP protocol layer which is used by the ECU.
        /// The property value has the following format: XO.XM, where XO is the major version and XM is the minor version.
        /// If no information about the version is available the property returns an empty string.
        /// </summary>
        /// <remarks>
        /// This property can be accessed before initialization, i.e. in the protectionactive state.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        string ProtocolLayerVersion { [Description("")] get; }
   
   
        /// <summary>
        /// Provides an interface for getting and setting the states of XCP sessions.
        /// </summary>
        /// <remarks>
        /// This property has no meaning for CCP.
        /// This property can be accessed before initialization, i.e. in the protectionactive state.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPSessionStates SessionStates { [Description("")] get; }
   
   
        /// <summary>
        /// Provides an interface for getting and setting the states of the XCP resource protection.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPResourceProtectionStates ResourceProtectionStates { [Description("")] get; }


        /// <summary>
        /// Provides an interface for getting and setting the states of the XCP resources.
        /// </summary>
        /// <remarks>
        /// This property has no meaning for CCP.
        /// This property can be accessed before initialization, i.e. in the protectionactive state.
        /// </remarks>
        [MethodOrigin(typeof(IPmXCPECUInformationInternal))]
        IPmXCPResources Resources { [Description("")] get; }


        /// <summary>
        /// Gets the <b>EPK Load Image</b> field specified in the Prog_Resume.
        /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_Image { [Description("")] get; }


        /// <summary>
        /// Gets the contents of the EPK A2L CANape element for the A2L file that is currently loaded.
        /// (This property is not supported by the CCP platform.)
        /// </summary>
        [MethodOrigin(typeof(IPmECUInformationBaseInternal))]
        string EPK_A2L { [Description("")] get; }


        /// <summary>
        /// Activates the data page freezing method.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void ActivateDataPageFreezing();


        /// <summary>
        /// Prepares the ECU for a fast start.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void PrepareECUForQuickStart();


        /// <summary>
        /// Clears the fast-start configuration on the ECU.
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void ClearQuickStartConfiguration();


        /// <summary>
        /// Copies all experiment data from the working page to the reference page of the DP-RAM in the ECU.
        /// (Working page of the DP-RAM is target page, reference page of the DP-RAM is source page.)
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void CopyWorkingPageToReferencePage();


        /// <summary>
        /// Copies all experiment data from the reference page to the working page of the DP-RAM in the ECU.
        /// (Working page of the DP-RAM is source page, reference page of the DP-RAM is target page.)
        /// </summary>
        [MethodOrigin(typeof(IPmXCPMethodsInternal))]
        [Description("")]
        void CopyReferencePageToWorkingPage();
    }
}
