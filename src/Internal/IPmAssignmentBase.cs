namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// IPmAssignmentBase Interface
    /// </summary>
    [System.ComponentModel.Description("IPmAssignmentBase Interface")]
    [System.Runtime.InteropServices.ComVisible(false)]
    public interface IPmAssignmentBase
    {
        /// <summary>
        /// Gets or sets the synchronization mechanism for the platform.
        /// Default AssignmentMode:
        /// Model: SOLO,
        /// SCALEXIO: SYNC (for management platform and real-time processing unit)
        /// </summary>
        AssignmentMode Mode { get; set; }
        /// <summary>
        /// Checks if an assignment mode is supported.
        /// </summary>
        /// <param name="Mode">The assignment mode that is to be checked.</param>
        /// <returns>True if the mode is supported.</returns>
        bool SupportsAssignmentMode(AssignmentMode Mode);
    }
}
