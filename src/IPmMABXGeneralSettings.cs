namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    
    
    [DescriptionAttribute("IPmMABXGeneralSettingsInternal Interface")]
    [ComVisibleAttribute(true)]
    [GuidAttribute("0EC2E6A6-EACE-439B-A462-3FF3AB9B4CBC")]
    [Common.Types.Automation.InterfaceAccess(Common.Types.Automation.AccessMemberType.Public, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmMABXGeneralSettings
    {
        
        
        [DescriptionAttribute("Gets or sets whether dialogs are displayed when the interface connection is l" +
            "ost or reestablished.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation
        {
            get;
            set;
        }


        [DescriptionAttribute("Gets or sets the platform\'s behavior when the interface connection is lost/reest" +
            "ablished.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Checks whether the specified resuming behavior is supported by the platform.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        
        [DescriptionAttribute("Gets or sets the platform\'s behavior when resuming online calibration after re" +
            "establishing the interface connection.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }
        
        [DescriptionAttribute("Checks whether the specified online transition behavior is supported by the pl" +
            "atform.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        
        [DescriptionAttribute("Gets or sets the platform\'s behavior during online transition.")]
        [Common.Types.InterfaceGenerator.MethodOriginAttribute(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
    }
}
