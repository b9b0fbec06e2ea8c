namespace torneTec.PlatformManagement.Automation
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// IPmGMEPlatform interface
    /// </summary>
    [Guid("96cb176d-cd18-4b28-bc4c-864ce43225e2")]
    [Description("")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Instance, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmGMEPlatform
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEPlatformInternal))]
        IPmMeInterfaceSelection InterfaceSelection
        {
            [Description("Hardware interface selector.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEPlatformInternal))]
        IPmGMEGeneralSettings GeneralSettings
        {
            [Description("General platform settings.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        [Description("Returns True if the device/platform can stop measurement individually.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        [Description("Stops measurement for individual devices/platforms.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        void StopMeasurement();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmImageSupportingPlatform))]
        string ECUImageFullPath
        {
            [Description("Gets the path to the ECU image file.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string Name
        {
            [Description("Gets the name of the device used in an experiment.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string DisplayName
        {
            [Description("Gets the name of the device, including type information, as shown in the navigator.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string UniqueName
        {
            [Description("Gets the name of the platform used in the Platform Manager.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        bool IsAssignable
        {
            [Description("Gets a value indicating whether the platform is assignable.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        ConnectionState ConnectionState
        {
            [Description("Gets the current connection state to indicate whether the device is connected.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        Capabilities Capabilities
        {
            [Description("Gets the capabilities of the platform.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmBasePlatform))]
        PlatformType Type
        {
            [Description("Gets the type of the platform.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformCalibrationState CalibrationState
        {
            [Description("Returns the calibration state of the platform.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmCalibrationPlatform))]
        PlatformProposedCalibrationState ProposedCalibrationState
        {
            [Description("Returns the proposed calibration state of the platform.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmHotPlugPlatform))]
        PlugState PlugState
        {
            [Description("Returns the platform's plug state.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState
        {
            [Description("Returns the measurement state of the platform.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmMemorySegmentSupportingPlatform))]
        IPmMemorySegments MemorySegments
        {
            [Description("Returns a list of the platform's memory segments.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEMethodsInternal))]
        [Description("")]
        void FlashStartPage(PageType SourcePage);

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        bool CanStopOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions
        {
            [Description("Returns the list of variable descriptions available for the platform.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription
        {
            [Description("Returns the platform's active variable description.")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        GMEState ECUState
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        string EPK_ECU
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        PageConcept PageConcept
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_StartPage
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmGMEECUInformationInternal))]
        string CodeCheck_ECUFlash
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_Image
        {
            [Description("")]
            get;
        }

        [torneTec.Common.Types.InterfaceGenerator.MethodOrigin(typeof(Internal.IPmECUInformationBaseInternal))]
        string EPK_A2L
        {
            [Description("")]
            get;
        }
    }
}
