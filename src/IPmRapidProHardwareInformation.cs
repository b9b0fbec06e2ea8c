namespace torneTec.PlatformManagement.Automation
{
   using System.Runtime.InteropServices;
   using System.ComponentModel;
   using System.CodeDom.Compiler;
   using torneTec.Common.Types.InterfaceGenerator;
   using torneTec.Common.Types.Automation;
   
   /// <summary>
   /// This interface provides access to hardware information of RapidPro objects.
   /// </summary>
   [ComVisible(true)]
   [InterfaceAccess(AccessMemberType.Read, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [GuidAttribute("956cfa6d-d80a-4aea-9538-8b04aa4a50d8")]
   [GeneratedCodeAttribute("DispatchInterfaceGenerator.exe", "2.2.0.2")]
   [DescriptionAttribute("IPmRapidProHardwareInformation Interface")]
   public interface IPmRapidProHardwareInformation
   {
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
      RapidProState RapidProState
      {
         [DescriptionAttribute("Returns the RapidPros's state.")]
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
      string EPK_RapidPro
      {
         [DescriptionAttribute("Gets the EPK.")]
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
      string TopologyIdentifier
      {
         [DescriptionAttribute("Returns the topology identifier.")]
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
      string RoutingIdentifier
      {
         [DescriptionAttribute("Returns the routing identifier.")]
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmRapidProHardwareInformationInternal))]
      RapidProRoutingState RoutingState
      {
         [DescriptionAttribute("Returns the routing state.")]
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
      string EPK_Image
      {
         [DescriptionAttribute("Gets the EPK of the image.")]
         get;
      }
      
      [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUInformationBaseInternal))]
      string EPK_A2L
      {
         [DescriptionAttribute("Returns the EPK of the A2L file.")]
         get;
      }      
   }
}
