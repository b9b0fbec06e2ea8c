using torneTec.Common.Types.InterfaceGenerator;
using System.CodeDom.Compiler;
using System.Runtime.InteropServices;
using System.ComponentModel;
using torneTec.PlatformManagement.Automation.Internal;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// IPmDS1103GeneralSettingsInternal Interface
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Description("IPmDS1103GeneralSettingsInternal Interface")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Guid("6bb88930-5966-48c7-a948-eae63a2b3f7c")]
    [InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmDS1103GeneralSettings
    {
        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        [MethodOrigin(typeof(IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior { get; set; }
    }
}
