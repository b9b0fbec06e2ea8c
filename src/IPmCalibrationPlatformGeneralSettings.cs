namespace torneTec.PlatformManagement.Automation
{
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Runtime.InteropServices;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.Common.Types.Automation;
    
    /// <summary>
    /// This interface can be used for managing all general configuration settings, like those related to page switching, 
    /// working page, consistency checks etc.
    /// </summary>
    [Guid("b45ffe01-d18b-42d3-8cbc-23b67d98277c")]
    [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    [Description()]    
    [InterfaceAccess(AccessMemberType.None, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]    
    public interface IPmCalibrationPlatformGeneralSettings
    {
        /// <summary>
        /// If it is set to true, the user confirms the page switch via a dialog.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool ConfirmAutomaticPageSwitch
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// If it is set to true, page consistency is verified.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool VerifyPageConsistency
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// The state that the platform should have when going online:
        /// No: The platform does not switch.
        /// Active: The platform switches to reference page, and the active page becomes the working page.
        /// Working: The platform switches to reference page, and the working page becomes the active page.
        /// Null: The value is not set.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        InitialPageType InitialPage
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// If it is set to true, the calibration platform copies values from the reference flash page into the working RAM page; 
        /// otherwise it copies the working RAM pages into the reference flash page if working and active pages are different.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
        bool CrossRead
        {
            [Description()]
            get;
            set;
        }

        /// <summary>
        /// If it is set to true, dialogs are displayed when the interface connection is lost or reestablished.
        /// </summary>
        [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
        bool DisplayStatusInformation
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether the given resuming behavior is supported by the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified resuming behavior is supported by the platform.")]
        bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Behavior when resuming online calibration after the interface connection is reestablished.
        /// </summary>
        [Description("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Behavior when the interface connection is lost or reestablished.
        /// </summary>
        [Description("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
        AutomaticReconnectBehavior AutomaticReconnectBehavior
        {
            get;
            set;
        }

        /// <summary>
        /// Checks whether the given online transition behavior is supported by the platform.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        [Description("Checks whether the specified online transition behavior is supported by the platform.")]
        bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);

        /// <summary>
        /// Behavior of the platform during the online transition.
        /// </summary>
        [Description("Gets or sets the platform's behavior during online transition.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
        OnlineCalibrationBehavior StartOnlineCalibrationBehavior
        {
            get;
            set;
        }
    }
}
