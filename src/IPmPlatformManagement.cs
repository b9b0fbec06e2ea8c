namespace torneTec.PlatformManagement.Automation
{
   using System.Runtime.InteropServices;
   using torneTec.Common.Types.InterfaceGenerator;
   using System.ComponentModel;
   using torneTec.PlatformManagement.Automation.COMEvents;
   
   
   [System.Runtime.InteropServices.ComVisibleAttribute(true)]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
   [torneTec.Common.Types.InterfaceGenerator.AutomationEventSourceAttribute(typeof(COMEvents.IPmPlatformManagementEvents))]
   [System.ComponentModel.DescriptionAttribute("IPmPlatformManagement Interface")]
   [System.Runtime.InteropServices.GuidAttribute("6daa22e8-3940-41ec-9dac-b5e9e9681bc6")]
   [System.CodeDom.Compiler.GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
   public interface IPmPlatformManagement
   {
      
      [DescriptionAttribute("Refresh hardware connections of configured platforms.")]
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      void RefreshPlatformConfiguration();
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      [DescriptionAttribute("This method creates a platform registration information object.")]
      object CreatePlatformRegistrationInfo(PlatformType PlatformType);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      [DescriptionAttribute("This method registers a platform.")]
      object RegisterPlatform(object RegisterInfo);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      [DescriptionAttribute("Create support info file")]
      void CreateSupportInfoFile();
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      IPmSeekedPlatforms Platforms
      {
         [DescriptionAttribute("Returns the platform collection.")]
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      bool ResynchronizationEnabled
      {
         [DescriptionAttribute("Enables or disables synchronization.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      int ResynchronizationRate
      {
         [DescriptionAttribute("Gets or sets the resynchronization rate.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      bool BalanceConnectedParametersOnly
      {
         [DescriptionAttribute("Enable or disable balancing of connected parameters only.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      bool SeekNetworkPlatformsOnStartup
      {
         [DescriptionAttribute("Enable or disable searching for network platforms.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      bool SeekPlatformsOnStartup
      {
         [DescriptionAttribute("Enable or disable searching for platforms on startup.")]
         get;
         set;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformManagementInternal))]
      bool IsPlatformSearchFinished
      {
         [DescriptionAttribute("Returns True if the search has finished. Otherwise, returns False.")]
         get;
      }
   }
}
