namespace torneTec.PlatformManagement.Automation
{
   using System.ComponentModel;

   /// <summary>
   /// This interface provides a platform page.
   /// </summary>
   public interface IPmPlatformPage
   {
      /// <summary>
      /// Returns the platform page's access type (read only, write only, read/write). 
      /// </summary>
      PageAccessType AccessType
      {
         // The page's read and write rights come from PageAccessType, which is separate from
         // whether the page is active.
         [Description("Returns the platform page's access type (read only, write only, read/write)")]
         get;
      }

      /// <summary>
      /// Returns the platform page's activation state. 
      /// </summary>
      bool Active
      {
         // Only a getter is exposed, so the activation state is changed through Activate.
         [Description("Returns the platform page's activation state")]
         get;
      }

      /// <summary>
      /// Activate the platform page. 
      /// </summary>
      void Activate();

      /// <summary>
      /// Returns the platform page's type (reference or Working page). 
      /// </summary>
      PageType Type
      {
         // The page kind, reference or working page, is reported independently of which page is
         // active.
         [Description("Returns the platform page's type (reference or Working page)")]
         get;
      }
   }
}
