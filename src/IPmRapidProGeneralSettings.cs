namespace torneTec.PlatformManagement.Automation
{
   using System.Runtime.InteropServices;
   using torneTec.Common.Types.InterfaceGenerator;
   using System.ComponentModel;
   using System.CodeDom.Compiler;
   using torneTec.Common.Types.Automation;
   
   /// <summary>
   /// This interface provides general calibration settings of RapidPro.
   /// </summary>
   [ComVisible(true)]
   [InterfaceAccess(AccessMemberType.Read, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [GuidAttribute("cbf4af72-718d-493e-a14e-4382d1eb12c1")]
   [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
   [DescriptionAttribute("IPmRapidProCalibrationGeneralSettings Interface")]
   public interface IPmRapidProGeneralSettings
   {
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
      bool ConfirmAutomaticPageSwitch
      {
         [DescriptionAttribute("This property enables/disables the asking for confirnamtion of page auto switch.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
      bool VerifyPageConsistency
      {
         [DescriptionAttribute("This property enables/disables the verification of page consistency.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
      InitialPageType InitialPage
      {
         [DescriptionAttribute("Specifies the initial page on establishing calibration interface.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmCalibrationPlatformGeneralSettingsInternal))]
      bool CrossRead
      {
         [DescriptionAttribute("Enables/disables cross reading.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
      [DescriptionAttribute("Checks whether the specified online transition behavior is supported by the platform.")]
      bool SupportsStartOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmStartOnlineCalibrationBehaviorSettings))]
      [DescriptionAttribute("Gets or sets the platform's behavior during online transition.")]
      OnlineCalibrationBehavior StartOnlineCalibrationBehavior
      {
         set;
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
      [DescriptionAttribute("Checks whether the specified resuming behavior is supported by the platform.")]
      bool SupportsResumeOnlineCalibrationBehavior(OnlineCalibrationBehavior behavior);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
      [DescriptionAttribute("Gets or sets the platform's behavior when resuming online calibration after reestablishing the interface connection.")]
      OnlineCalibrationBehavior ResumeOnlineCalibrationBehavior
      {
         set;
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmResumeOnlineCalibrationBehaviorSettings))]
      [DescriptionAttribute("Gets or sets the platform's behavior when the interface connection is lost/reestablished.")]
      AutomaticReconnectBehavior AutomaticReconnectBehavior
      {
         set;
         get;
      }
      
      [DescriptionAttribute("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
      bool DisplayStatusInformation
      {
         get;
         set;
      }
   }
}
