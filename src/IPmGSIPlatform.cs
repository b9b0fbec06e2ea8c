using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation
{
    [Guid("c6b40c3a-ffc3-4672-8b50-630d58006488")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [ComVisible(true)]
    [InterfaceAccess(default(AccessMemberType), "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIPlatform
    {
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmMeInterfaceSelection InterfaceSelection { [Description("Hardware interface selector.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmGSIOverlayManagement OverlayManagement { [Description("GSI memory overlay management.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmGSIGeneralSettings GeneralSettings { [Description("General platform settings.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmGSISettings GSISettings { [Description("GSI settings.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        System.Boolean CanStartMeasurement();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop measurement individually.")]
        System.Boolean CanStopMeasurement();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmImageSupportingPlatform))]
        System.String ECUImageFullPath { [Description("Gets the path to the ECU image file.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        System.String Name { [Description("Gets the name of the device used in an experiment.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        System.String DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        System.String UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        System.Boolean IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type { [Description("Gets the type of the platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState { [Description("Returns the calibration state of the platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState { [Description("Returns the proposed calibration state of the platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmHotPlugPlatform))]
        torneTec.PlatformManagement.Automation.PlugState PlugState { [Description("Returns the platform's plug state.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        torneTec.PlatformManagement.Automation.MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMemorySegmentSupportingPlatform))]
        torneTec.PlatformManagement.Automation.IPmMemorySegments MemorySegments { [Description("Returns a list of the platform's memory segments.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIECUInformationInternal))]
        torneTec.PlatformManagement.Automation.GSIState ECUState { [Description("")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIECUInformationInternal))]
        System.String EPK_ECU { [Description("")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIECUInformationInternal))]
        torneTec.PlatformManagement.Automation.PageConcept PageConcept { [Description("")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        System.String EPK_Image { [Description("")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
        System.String EPK_A2L { [Description("")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        System.Boolean CanStartOnlineCalibration();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can stop online calibration individually.")]
        System.Boolean CanStopOnlineCalibration();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Stops online calibration for individual devices/platforms.")]
        void StopOnlineCalibration();

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        System.Object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        System.Object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }
    }
}
