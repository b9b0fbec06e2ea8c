namespace torneTec.PlatformManagement.Automation
{
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using Common.Types.InterfaceGenerator;
    
    
    [ComVisibleAttribute(true)]
    [Description("")]
    [GuidAttribute("150df5f2-479a-44ce-9849-fb69c1b832e1")]
    [torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.ConfigurationDesktopOnlyAllowed, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    public interface IPmXCPonFlexRayGeneralSettings
    {

        /// <summary>
        /// Gets or sets ConfirmAutomaticPageSwitch.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets VerifyPageConsistency.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets InitialPage.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets CrossRead.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [Description("")]
            get;
            set;
        }
        
        /// <summary>
        /// Checks whether the specified online transition behavior is supported by the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        
        /// <summary>
        /// Gets or sets the platform's behavior during online transition.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform's behavior during online transition.")]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        /// Checks whether the specified resuming behavior is supported by the platform.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        [return: MarshalAs(UnmanagedType.VariantBool)]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
        
        /// <summary>
        /// Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform\'s behavior when resuming online calibration after reestablishing" +
            " the interface connection.")]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets the platform's behavior when the interface connection is lost/reestablished.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Gets or sets the platform\'s behavior when the interface connection is lost/reestablished" +
            ".")]
        AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }
        
        /// <summary>
        /// Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [MethodOrigin(typeof(Internal.IPmDisplayStatusInformationSupportingPlatform))]
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or rees" +
            "tablished.")]
        bool DisplayStatusInformation
        {
            get;
            set;
        }
    }
}
