using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.PlatformManagement.Automation.Internal;

namespace torneTec.PlatformManagement.Automation
{
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("30b27849-dd07-4c33-b6d6-d104f4afddd2")]
    [Description("")]
    [InterfaceAccessAttribute(AccessMemberType.Configuration, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IPmIPEPlatform
    {
        #region Public Properties

        [MethodOrigin(typeof(IPmIPEPlatformInternal))]
        IPmCANInterfaceSelection InterfaceSelection { [Description("")] get; }

        [MethodOrigin(typeof(IPmIPEPlatformInternal))]
        IPmCANSettings CANSettings { [Description("")] get; }

        [MethodOrigin(typeof(IPmIPEPlatformInternal))]
        IPmCANbasedDAQSettings DAQSettings { [Description("")] get; }

        #endregion

        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start measurement individually.")]
        bool CanStartMeasurement();

        [Description("Returns True if the device/platform can stop measurement individually.")]
        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        bool CanStopMeasurement();

        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Starts measurement for individual devices/platforms.")]
        void StartMeasurement();

        [MethodOrigin(typeof(Internal.IPmIndividualMeasurementStateTransitionSupportingPlatform))]
        [Description("Stops measurement for individual devices/platforms.")]
        void StopMeasurement();

        [Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        void Connect();

        [Description("Disconnects the platform from the (virtual) hardware.")]
        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        void Disconnect();

        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string Name { [Description("Gets the name of the device used in an experiment.")] get; }

        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string DisplayName { [Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        string UniqueName { [Description("Gets the name of the platform used in the Platform Manager.")] get; }

        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        bool IsAssignable { [Description("Gets a value indicating whether the platform is assignable.")] get; }

        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        ConnectionState ConnectionState { [Description("Gets the current connection state to indicate whether the device is connected.")] get; }

        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        Capabilities Capabilities { [Description("Gets the capabilities of the platform.")] get; }

        [MethodOrigin(typeof(Internal.IPmBasePlatform))]
        PlatformType Type { [Description("Gets the type of the platform.")] get; }

        [MethodOrigin(typeof(Internal.IPmMeasurementPlatform))]
        MeasurementState MeasurementState { [Description("Returns the measurement state of the platform.")] get; }

        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Returns True if the device/platform can start online calibration individually.")]
        bool CanStartOnlineCalibration();

        [Description("Returns True if the device/platform can stop online calibration individually.")]
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        bool CanStopOnlineCalibration();

        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        [Description("Starts online calibration for individual devices/platforms.")]
        void StartOnlineCalibration();

        [Description("Stops online calibration for individual devices/platforms.")]
        [MethodOrigin(typeof(Internal.IPmIndividualOnlineStateTransitionSupportingPlatform))]
        void StopOnlineCalibration();

        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [Description("Returns the list of variable descriptions available for the platform.")] get; }

        [MethodOrigin(typeof(Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [Description("Returns the platform's active variable description.")] get; }
    }
}
