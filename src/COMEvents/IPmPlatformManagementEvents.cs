using System;
using System.Runtime.InteropServices;
using System.CodeDom.Compiler;
using System.ComponentModel;

using torneTec.Common.Types.InterfaceGenerator;


namespace torneTec.PlatformManagement.Automation.COMEvents
{
  /// <summary>
  /// Event interface to be implemented by the client.
  /// </summary>
  [GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
  [Guid("02f1594b-ceaa-421f-8ed5-b153fa46d7d1")]
  [Description("The platform management events.")]
  [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
  [ComVisible(true)]
  public interface IPmPlatformManagementEvents
  {
    #region Platform Management

    /// <summary>
    /// The specified platform is going to be removed.
    /// </summary>
    [Description("Removes the specified platform.")]
    [DispId(3)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void PlatformRemoving(object Platform);

    /// <summary>
    /// The specified platform has been added.
    /// </summary>
    [Description("The specified platform was added.")]
    [DispId(4)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void PlatformAdded(object Platform);

    /// <summary>
    /// The specified platform has changed its state to connected.
    /// </summary>
    [Description("The specified platform has changed state to connected.")]
    [DispId(5)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void PlatformConnected(object Platform);

    /// <summary>
    /// The specified platform has changed its state to disconnected.
    /// </summary>
    [Description("The specified platform has changed state to disconnected.")]
    [DispId(6)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void PlatformDisconnected(object Platform);

    /// <summary>
    /// The specified platform has changed its state to plugged.
    /// </summary>
    [Description("The specified platform has changed state to plugged.")]
    [DispId(7)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void PlatformPlugged(object Platform);

    /// <summary>
    /// The specified platform has changed its state to unplugged.
    /// </summary>
    [Description("The specified platform has changed state to unplugged.")]
    [DispId(8)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void PlatformUnplugged(object Platform);

    /// <summary>
    /// The interface connection has been succesfully refreshed.
    /// </summary>
    [Description("The interface connection has been refreshed.")]
    [DispId(10)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void InterfaceConnectionRefreshed();

    /// <summary>
    /// The interface connection is going to be refreshed.
    /// </summary>
    [Description("Refreshes the interface connection.")]
    [DispId(11)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void InterfaceConnectionRefreshing();

    /// <summary>
    /// The specified platform has loaded a real-time application.
    /// </summary>
    [DispId(12)]
    [Description("The specified platform has loaded a real-time application.")]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void RealTimeApplicationLoaded(object Platform);

    /// <summary>
    /// The specified platform has stopped the real-time application.
    /// </summary>
    [Description("The specified platform has stopped the real-time application.")]
    [DispId(13)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void RealTimeApplicationStopped(object Platform);

    #endregion

    #region LookUp

    /// <summary>
    /// Raised when the platform management lookup process has finished.
    /// </summary>
    [Description("The platform search has finished.")]
    [DispId(14)]
    [MethodOrigin(typeof(Internal.IPmPlatformManagementEventsInternal))]
    void PlatformSearchFinished();

    #endregion
  }
}
