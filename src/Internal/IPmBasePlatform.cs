namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmBasePlatform interface.
    /// </summary>
    [System.ComponentModel.Description("IPmBasePlatform interface.")]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    public interface IPmBasePlatform
    {
        /// <summary>
        /// Gets the name of the device used in an experiment.
        /// </summary>
        string Name { [System.ComponentModel.Description("Gets the name of the device used in an experiment.")] get; }
        /// <summary>
        /// Gets the name of the device, including type information, as shown in the navigator.
        /// </summary>
        string DisplayName { [System.ComponentModel.Description("Gets the name of the device, including type information, as shown in the navigator.")] get; }
        /// <summary>
        /// Gets the name of the platform used in the Platform Manager.
        /// </summary>
        string UniqueName { [System.ComponentModel.Description("Gets the name of the platform used in the Platform Manager.")] get; }
        /// <summary>
        /// Gets a value indicating whether the platform is assignable.
        /// </summary>
        bool IsAssignable { [System.ComponentModel.Description("Gets a value indicating whether the platform is assignable.")] get; }
        /// <summary>
        /// Connects the platform to the specified (virtual) hardware according to the current configuration settings.
        /// </summary>
        [System.ComponentModel.Description("Connects the platform to the specified (virtual) hardware according to the current configuration settings.")]
        void Connect();
        /// <summary>
        /// Disconnects the platform from the (virtual) hardware.
        /// </summary>
        [System.ComponentModel.Description("Disconnects the platform from the (virtual) hardware.")]
        void Disconnect();
        /// <summary>
        /// Gets the current connection state to indicate whether the device is connected.
        /// </summary>
        ConnectionState ConnectionState { [System.ComponentModel.Description("Gets the current connection state to indicate whether the device is connected.")] get; }
        /// <summary>
        /// Gets the capabilities of the platform.
        /// </summary>
        Capabilities Capabilities { [System.ComponentModel.Description("Gets the capabilities of the platform.")] get; }
        /// <summary>
        /// Gets the type of the platform.
        /// </summary>
        PlatformType Type { [System.ComponentModel.Description("Gets the type of the platform.")] get; }
    }
}
