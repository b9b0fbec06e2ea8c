namespace torneTec.PlatformManagement.Automation
{
   using System.ComponentModel;
   using System.Runtime.InteropServices;

   /// <summary>
   /// Contains access to a dedicated platform-specific registration objects.
   /// </summary>
   [ComVisible(true)]
   [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
   [System.ComponentModel.DescriptionAttribute("IPmPlatformSeekers Interface")]
   public interface IPmPlatformSeekers
   {
     /// <summary>
     /// Not implemented.
     /// </summary>
      object DS1005
      {
          // Every getter on this interface is declared as not implemented, so callers must not
          // rely on getting a registration object from any of them.
          [Description("Not implemented.")]
          get;
      }

      /// <summary>
      /// Not implemented.
      /// </summary>
      object DS1006
      {
          // Typed as object, like the other getters here, so each getter can return a different
          // platform-specific registration object through the dispatch interface.
          [Description("Not implemented.")]
          get;
      }

      /// <summary>
      /// Not implemented.
      /// </summary>
      object DS1103
      {
          [Description("Not implemented.")]
          get;
      }

      /// <summary>
      /// Not implemented.
      /// </summary>
      object DS1104
      {
          [Description("Not implemented.")]
          get;
      }

      /// <summary>
      /// Not implemented.
      /// </summary>
      object DS2510
      {
          [Description("Not implemented.")]
          get;
      }

      /// <summary>
      /// Not implemented.
      /// </summary>
      object MABX
      {
          // Its description says this getter is not implemented, so it is no more usable than the
          // numbered getters.
          [Description("Not implemented.")]
          get;
      }

      /// <summary>
      /// Not implemented.
      /// </summary>
      object MultiProcessor
      {
          // Its description says this getter is not implemented, so no multiprocessor registration
          // object can be relied on.
          [Description("Not implemented.")]
          get;
      }

      /// <summary>
      /// Not implemented.
      /// </summary>
      object RapidPro
      {
          // Its description says this getter is not implemented, so RapidPro registration is not
          // reachable through this interface.
          [Description("Not implemented.")]
          get;
      }
   }
}
