#pragma warning disable 1591
namespace torneTec.PlatformManagement.Automation {
    using torneTec.Common.Types;
    using torneTec.Common.Types.Automation;
    using torneTec.Common.Types.InterfaceGenerator;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.ComponentModel;

    /// <summary>
    /// IPmSCALEXIOGeneralSettingsInternal Interface
    /// </summary>
    [Guid("33f86a08-90ef-4657-ba6d-56380190f4f3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [InterfaceAccess(AccessMemberType.AccessMemberGet, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("IPmSCALEXIOGeneralSettingsInternal Interface")]
    public interface IPmSCALEXIOGeneralSettings {
        /// <summary>
        /// Property to set if the real-time application is started automatically after loading.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmSCALEXIOGeneralSettingsInternal))]
        bool StartRealtimeApplicationAfterLoading {
        // The setter has no Description attribute, so only the getter carries this text for
        // automation clients; the value applies to loads that do not pass their own start flag.
        [Description("Property to set if the real-time application is started automatically after loading.")]
        get; set;
        }

        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Property to get or set the online transition behavior.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        torneTec.PlatformManagement.Automation.OnlineCalibrationBehavior StartOnlineCalibrationBehavior {
        // Check SupportsStartOnlineCalibrationBehavior before assigning a behavior here, since not
        // every OnlineCalibrationBehavior value is supported by every platform.
        get; set;
        }
    }
}
#pragma warning restore 1591
