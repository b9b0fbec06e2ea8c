namespace torneTec.PlatformManagement.Automation
{
   using System.Runtime.InteropServices;
   
   
   /// <summary>
   /// This managed interface exposes the events of the COM source interface
   /// COMEvents.IPmPlatformManagementEvents; subscribing and unsubscribing go through the named
   /// event provider, which connects .NET handlers to the COM connection point.
   /// </summary>
   [ComEventInterfaceAttribute(typeof(COMEvents.IPmPlatformManagementEvents),typeof(IPmPlatformManagementEvents_EventProvider))]
   public interface IPmPlatformManagementEvents
   {
      /// <summary>
      /// Raised before a platform leaves the collection, so the platform passed to handlers can
      /// still be inspected.
      /// </summary>
      event IPmPlatformManagementEvents_PlatformRemoving_EventHandler PlatformRemoving;

      /// <summary>
      /// Handlers receive the platform as an untyped object because COM callers get it as a
      /// dispatch reference.
      /// </summary>
      event IPmPlatformManagementEvents_PlatformAdded_EventHandler PlatformAdded;

      /// <summary>
      /// Connected and disconnected describe the platform's connection state, while plugged and
      /// unplugged below are separate events.
      /// </summary>
      event IPmPlatformManagementEvents_PlatformConnected_EventHandler PlatformConnected;

      event IPmPlatformManagementEvents_PlatformDisconnected_EventHandler PlatformDisconnected;

      event IPmPlatformManagementEvents_PlatformPlugged_EventHandler PlatformPlugged;

      event IPmPlatformManagementEvents_PlatformUnplugged_EventHandler PlatformUnplugged;

      /// <summary>
      /// Refreshing and refreshed have parameterless delegates, so handlers are not told which
      /// platform's connection changed.
      /// </summary>
      event IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler InterfaceConnectionRefreshed;

      event IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler InterfaceConnectionRefreshing;

      /// <summary>
      /// Loaded and stopped pass the platform whose real-time application changed state.
      /// </summary>
      event IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler RealTimeApplicationLoaded;

      event IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler RealTimeApplicationStopped;

      /// <summary>
      /// Takes no arguments; IsPlatformSearchFinished on IPmPlatformManagement can be polled as an
      /// alternative to handling this event.
      /// </summary>
      event IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler PlatformSearchFinished;
   }

   /// <summary>
   /// Event Delegate for InterfaceConnectionRefreshed
   /// </summary>
   public delegate void IPmPlatformManagementEvents_InterfaceConnectionRefreshed_EventHandler();

   /// <summary>
   /// Event Delegate for InterfaceConnectionRefreshing
   /// </summary>
   public delegate void IPmPlatformManagementEvents_InterfaceConnectionRefreshing_EventHandler();

   /// <summary>
   /// Event Delegate for PlatformAdded
   /// </summary>
   public delegate void IPmPlatformManagementEvents_PlatformAdded_EventHandler(object Platform);

   /// <summary>
   /// Event Delegate for PlatformConnected
   /// </summary>
   public delegate void IPmPlatformManagementEvents_PlatformConnected_EventHandler(object Platform);

   /// <summary>
   /// Event Delegate for PlatformDisconnected
   /// </summary>
   public delegate void IPmPlatformManagementEvents_PlatformDisconnected_EventHandler(object Platform);

   /// <summary>
   /// Event Delegate for PlatformPlugged
   /// </summary>
   public delegate void IPmPlatformManagementEvents_PlatformPlugged_EventHandler(object Platform);

   /// <summary>
   /// Event Delegate for PlatformRemoving
   /// </summary>
   public delegate void IPmPlatformManagementEvents_PlatformRemoving_EventHandler(object Platform);

   /// <summary>
   /// Event Delegate for PlatformSearchFinished
   /// </summary>
   public delegate void IPmPlatformManagementEvents_PlatformSearchFinished_EventHandler();

   /// <summary>
   /// Event Delegate for PlatformUnplugged
   /// </summary>
   public delegate void IPmPlatformManagementEvents_PlatformUnplugged_EventHandler(object Platform);

   /// <summary>
   /// Event Delegate for RealTimeApplicationLoaded
   /// </summary>
   public delegate void IPmPlatformManagementEvents_RealTimeApplicationLoaded_EventHandler(object Platform);

   /// <summary>
   /// Event Delegate for RealTimeApplicationStopped
   /// </summary>
   public delegate void IPmPlatformManagementEvents_RealTimeApplicationStopped_EventHandler(object Platform);
}
