namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmBaseIOPlatform Interface
    /// </summary>
    [System.ComponentModel.Description("IPmBaseIOPlatform Interface")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IPmBaseIOPlatform
    {
        /// <summary>
        /// Gets the name of the I/O platform used as a unique identifier.
        /// </summary>
        string Name { [System.ComponentModel.Description("Gets the name of the I/O platform used as a unique identifier.")] get; }
        /// <summary>
        /// Gets the name of the I/O platform, including type information, as shown in the navigator.
        /// </summary>
        string DisplayName { [System.ComponentModel.Description("Gets the name of the I/O platform, including type information, as shown in the navigator.")] get; }
        /// <summary>
        /// Gets the type of the I/O platform.
        /// </summary>
        IOPlatformType Type { [System.ComponentModel.Description("Gets the type of the I/O platform.")] get; }
        /// <summary>
        /// Gets the serial number of the I/O platform.
        /// </summary>
        int SerialNumber { [System.ComponentModel.Description("Gets the serial number of the I/O platform.")] get; }
        /// <summary>
        /// Gets the revision of the I/O platform.
        /// </summary>
        string BoardRevision { [System.ComponentModel.Description("Gets the revision of the I/O platform.")] get; }
        /// <summary>
        /// Gets a description of the I/O platform.
        /// </summary>
        string Description { [System.ComponentModel.Description("Gets a description of the I/O platform.")] get; }
    }
}
