namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a faultclear single service.
    /// </summary>
    [Description("A faultclear single service in the fault read service configuration.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearSingle", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultclearSingleInternal
    {
        /// <summary>
        /// Gets the display name of the ECU diagnostics FaultclearSingle service.
        /// </summary>
        /// <returns>the display name of the ECU diagnostics FaultClearSingle service..</returns>
        string DisplayName
        {
            // Exposed as IPmECUDiagnostics2FaultclearSingle through IDispatch. Members are bound
            // by name at run time, so renames break existing automation clients.
            [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")]
            get;
        }

        /// <summary>
        /// Gets the description of the ECU diagnostics FaultclearSingle service as specified in the ODX database
        /// </summary>
        /// <returns>the description of the ECU diagnostics FaultClearSingle service as specified in the ODX database.</returns>
        string Description
        {
            // The Description attribute text is what automation clients see. This property, by
            // contrast, returns the service description from the ODX database.
            [Description("Gets the description of the ECU diagnostics FaultclearSingle service as specified in the ODX database")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the ECU diagnostics FaultclearSingle service for unique identification
        /// </summary>
        /// <returns>the unique name of the ECU diagnostics FaultClearSingle service for unique identification.</returns>
        string UniqueName
        {
            // UniqueName identifies the service for FaultclearSingles.Item. It reappears as
            // FaultclearSingleServiceUniqueName in the responses of an execution.
            [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service for unique identification")]
            get;
        }
        /// <summary>
        /// Gets the short name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.
        /// </summary>
        /// <returns>the short name of the ECU diagnostics FaultClearSingle service as specified in the ODX database.</returns>
        string ShortName
        {
            // ShortName comes from ODX, but FaultclearSingles.Item looks services up by unique
            // name, not short name.
            [Description("Gets the short name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the long name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.
        /// </summary>
        /// <returns>the long name of the ECU diagnostics FaultClearSingle service item as specified in the ODX database.</returns>
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics FaultclearSingle service as specified in the ODX database.")]
            get;
        }
        /// <summary>
        /// Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.
        /// </summary>
        [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.")]
        void Select();

        /// <summary>
        /// Gets the selection state of this FaultclearSingle service.
        /// </summary>
        /// <returns>true, if the service has been selected for use in the Faultread service configuration, false otherwise.</returns>
        bool IsSelected
        {
            // IsSelected reports whether Select has chosen this service for the current faultread
            // service configuration. GetSelectedFaultclearSingle on the owning collection returns
            // the chosen one.
            [Description("Gets the selection state of this FaultclearSingle service.")]
            get;
        }
    }
}
