namespace torneTec.PlatformManagement.Automation {
    using System.Runtime.InteropServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.CompilerServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [GuidAttribute("69252a8c-f05c-4beb-902f-308877cc0c2c")]
    [ComVisibleAttribute(true)]
    [DescriptionAttribute("")]
    [InterfaceAccessAttribute(AccessMemberType.EventSupport, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmGSIGeneralSettings {
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmGSIGeneralSettingsInternal))]
        bool LimitCalibrationAccess {
            [DescriptionAttribute("Calibration access limitation to memory segments.")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead {
            [DescriptionAttribute("")]
            get;
            set;
        }
        
        [DescriptionAttribute("Checks whether the specified online transition behavior is supported by the platform.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        
        [DescriptionAttribute("Gets or sets the platform\'s behavior during online transition.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior {
            get;
            set;
        }
        
        [DescriptionAttribute("Checks whether the specified resuming behavior is supported by the platform.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        
        [DescriptionAttribute("Gets or sets the platform\'s behavior when resuming online calibration after reestablishing the interface connection.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior {
            get;
            set;
        }
        
        [DescriptionAttribute("Gets or sets the platform\'s behavior when the interface connection is lost/reestablished.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior {
            get;
            set;
        }
        
        [DescriptionAttribute("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOriginAttribute(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation {
            get;
            set;
        }
    }
}
