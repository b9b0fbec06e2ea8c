using System;

namespace torneTec.PlatformManagement.Automation
{
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("740286d7-d640-46a0-9700-37dbb603caeb")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
	[torneTec.Common.Types.Automation.InterfaceAccessAttribute(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.ComponentModel.DescriptionAttribute("IPmXCPonEthernetPlatform Interface.")]
    public interface IPmOffsimXCPPlatform
    {
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmOffsimXCPPlatformInternal))]
        torneTec.PlatformManagement.Automation.IPmOffsimXCPGeneralSettings GeneralSettings { [System.ComponentModel.DescriptionAttribute("")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        [System.ComponentModel.DescriptionAttribute("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();

        [System.ComponentModel.DescriptionAttribute("Disconnects the platform from the (virtual) hardware.")]
        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        void Disconnect();

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string Name { [System.ComponentModel.DescriptionAttribute("Gets the name of the device used in an experiment.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string DisplayName { [System.ComponentModel.DescriptionAttribute("Gets the name of the device, including type information, as shown in the navigator.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        string UniqueName { [System.ComponentModel.DescriptionAttribute("Gets the name of the platform used in the Platform Manager.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        bool IsAssignable { [System.ComponentModel.DescriptionAttribute("Gets a value indicating whether the platform is assignable.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.ConnectionState ConnectionState { [System.ComponentModel.DescriptionAttribute("Gets the current connection state to indicate whether the device is connected.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.Capabilities Capabilities { [System.ComponentModel.DescriptionAttribute("Gets the capabilities of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmBasePlatform))]
        torneTec.PlatformManagement.Automation.PlatformType Type { [System.ComponentModel.DescriptionAttribute("Gets the type of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformCalibrationState CalibrationState { [System.ComponentModel.DescriptionAttribute("Returns the calibration state of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatform))]
        torneTec.PlatformManagement.Automation.PlatformProposedCalibrationState ProposedCalibrationState { [System.ComponentModel.DescriptionAttribute("Returns the proposed calibration state of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmHotPlugPlatform))]
        torneTec.PlatformManagement.Automation.PlugState PlugState { [System.ComponentModel.DescriptionAttribute("Returns the platform's plug state.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmMeasurementPlatform))]
        torneTec.PlatformManagement.Automation.MeasurementState MeasurementState { [System.ComponentModel.DescriptionAttribute("Returns the measurement state of the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object VariableDescriptions { [System.ComponentModel.DescriptionAttribute("Returns the list of variable descriptions available for the platform.")] get; }

        [torneTec.Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmVariableDescriptionSupportingPlatform))]
        object ActiveVariableDescription { [System.ComponentModel.DescriptionAttribute("Returns the platform's active variable description.")] get; }
    }
}
