namespace torneTec.PlatformManagement.Automation.COMEvents.Internal
{
    /// <summary>
    /// The platform management events.
    /// </summary>
    [System.ComponentModel.Description("The platform management events.")]
    [torneTec.Common.Types.InterfaceGenerator.InterfaceDeclarationAttribute("torneTec.PlatformManagement.Automation.COMEvents", "IPmPlatformManagementEvents", System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IPmPlatformManagementEventsInternal
    {
        /// <summary>
        /// Removes the specified platform.
        /// </summary>
        /// <param name="Platform">Platform to be removed.</param>
        [System.ComponentModel.Description("Removes the specified platform.")]
        [System.Runtime.InteropServices.DispId(3)]
        void PlatformRemoving(object Platform);
        /// <summary>
        /// The specified platform was added.
        /// </summary>
        /// <param name="Platform">The added platform.</param>
        [System.ComponentModel.Description("The specified platform was added.")]
        [System.Runtime.InteropServices.DispId(4)]
        void PlatformAdded(object Platform);
        /// <summary>
        /// The specified platform has changed state to connected.
        /// </summary>
        /// <param name="Platform">The platform's state has been changed to connected.</param>
        [System.ComponentModel.Description("The specified platform has changed state to connected.")]
        [System.Runtime.InteropServices.DispId(5)]
        void PlatformConnected(object Platform);
        /// <summary>
        /// The specified platform has changed state to disconnected.
        /// </summary>
        /// <param name="Platform">The platform's state has been changed to disconnected.</param>
        [System.ComponentModel.Description("The specified platform has changed state to disconnected.")]
        [System.Runtime.InteropServices.DispId(6)]
        void PlatformDisconnected(object Platform);
        /// <summary>
        /// The specified platform has changed state to plugged.
        /// </summary>
        /// <param name="Platform">The platform's state has been changed to plugged.</param>
        [System.ComponentModel.Description("The specified platform has changed state to plugged.")]
        [System.Runtime.InteropServices.DispId(7)]
        void PlatformPlugged(object Platform);
        /// <summary>
        /// The specified platform has changed state to unplugged.
        /// </summary>
        /// <param name="Platform">The platform's state has been changed to unplugged.</param>
        [System.ComponentModel.Description("The specified platform has changed state to unplugged.")]
        [System.Runtime.InteropServices.DispId(8)]
        void PlatformUnplugged(object Platform);
        /// <summary>
        /// The interface connection has been refreshed.
        /// </summary>
        [System.ComponentModel.Description("The interface connection has been refreshed.")]
        [System.Runtime.InteropServices.DispId(10)]
        void InterfaceConnectionRefreshed();
        /// <summary>
        /// Refreshes the interface connection.
        /// </summary>
        [System.ComponentModel.Description("Refreshes the interface connection.")]
        [System.Runtime.InteropServices.DispId(11)]
        void InterfaceConnectionRefreshing();
        /// <summary>
        /// The specified platform has loaded a real-time application.
        /// </summary>
        /// <param name="Platform">Platform offering the realtime applications loading.</param>
        [System.ComponentModel.Description("The specified platform has loaded a real-time application.")]
        [System.Runtime.InteropServices.DispId(12)]
        void RealTimeApplicationLoaded(object Platform);
        /// <summary>
        /// The specified platform has stopped the real-time application.
        /// </summary>
        /// <param name="Platform">Platform that had stopped the realtime application</param>
        [System.ComponentModel.Description("The specified platform has stopped the real-time application.")]
        [System.Runtime.InteropServices.DispId(13)]
        void RealTimeApplicationStopped(object Platform);
        /// <summary>
        /// The platform search has finished.
        /// </summary>
        [System.ComponentModel.Description("The platform search has finished.")]
        [System.Runtime.InteropServices.DispId(14)]
        void PlatformSearchFinished();
    }
}
