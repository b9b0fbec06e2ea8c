namespace torneTec.PlatformManagement.Automation
{
   using System.Runtime.InteropServices;
   using System.Collections;
   using torneTec.Common.Types.InterfaceGenerator;
   using System.ComponentModel;
   using torneTec.Common.Types.Automation;
   using System.CodeDom.Compiler;
   
   
   [ComVisibleAttribute(true)]
   [DescriptionAttribute("IPmPlatformsInternal Interface")]
   [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
   [GuidAttribute("4c5966e3-211f-4e2d-bce6-056afa6e9381")]
   [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
   public interface IPmPlatforms
   {
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("property _NewEnum")]
      IEnumerator GetEnumerator();
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Removes a platform from the collection.")]
      [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
      void Remove(object Index);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Remove all platforms from the collection.")]
      [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
      bool RemoveAll();
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Creates a new platform of specified type and adds the new platform to the collection.")]
      [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object Add(PlatformType PlatformType);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Creates a new platform of specified type and adds the new platform to the collection.")]
      [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object AddWithCustomName(PlatformType PlatformType, string PlatformName);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Returns a platform from the collection")]
      [return: MarshalAs(UnmanagedType.IDispatch)]
      object Item(object Index);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Returns true if platform exist.")]
      bool Contains(object Index);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Adds an existing platform to this platforms collection, e.g., a project-global platform, to the active experiment.")]
      [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
      bool AddProjectPlatform(object Index);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Adds an existing platform to this platforms collection, e.g., a project-global platform, to the active experiment.")]
      [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
      bool AddExistingPlatform(object Index);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      [DescriptionAttribute("Returns true if platform exist.")]
      [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
      bool AddExistingWithCustomName(object Index, string PlatformName);
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmPlatformsInternal))]
      int Count
      {
         [DescriptionAttribute("Returns the number of platforms in the collection.")]
         get;
      }
   }
}
