namespace torneTec.PlatformManagement.Automation
{
   using System.Runtime.InteropServices;
   using torneTec.Common.Types.InterfaceGenerator;
   using System.ComponentModel;
   using System.CodeDom.Compiler;
   using torneTec.Common.Types.Automation;

   /// <summary>
   /// This interface provides general IO settings of RapidPro.
   /// </summary>
   [ComVisible(true)]
   [InterfaceAccess(AccessMemberType.Read, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
   [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
   [Guid("a0905b8e-d6cc-4b76-bf82-7e48c1014deb")]
   [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
   [Description("IPmRapidProIOGeneralSettings Interface")]
   public interface IPmRapidProIOGeneralSettings
   {
      [Description("Gets or sets whether dialogs are displayed when the interface connection is lost or reestablished.")]
   [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmDisplayStatusInformationSupportingPlatform))]
      bool DisplayStatusInformation
      {
         get;
         set;
      }
   }
}
