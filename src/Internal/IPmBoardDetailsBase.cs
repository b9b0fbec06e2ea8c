namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmBoardDetailsBase Interface
    /// </summary>
    [System.ComponentModel.Description("IPmBoardDetailsBase Interface")]
    [System.Runtime.InteropServices.ComVisible(false)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmBoardDetailsBase
    {
        /// <summary>
        /// Gets the port address.
        /// </summary>
        int PortAddress { get; }
        /// <summary>
        /// Gets the processor type.
        /// </summary>
        string ProcessorType { get; }
        /// <summary>
        /// Gets the processor state.
        /// </summary>
        ProcessorState ProcessorState { get; }
        /// <summary>
        /// Gets the processor frequency.
        /// </summary>
        double ProcessorFrequency { get; }
        /// <summary>
        /// Gets the serial number.
        /// </summary>
        int SerialNumber { get; }
        /// <summary>
        /// Gets the board version.
        /// </summary>
        string BoardVersion { get; }
        /// <summary>
        /// Gets the bus frequency.
        /// </summary>
        double BusFrequency { get; }
    }
}
