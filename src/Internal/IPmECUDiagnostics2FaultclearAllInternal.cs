namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a faultclear all service.
    /// </summary>
    [Description("A faultclear all service in the faultread service configuration.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultclearAll", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultclearAllInternal
    {
        /// <summary>
        /// Gets the display name of the ECU diagnostics FaultclearAll service item.
        /// </summary>
        /// <returns>the display name of the ECU diagnostics FaultClearAll service item.</returns>
        string DisplayName
        {
            // Exposed as IPmECUDiagnostics2FaultclearAll through IDispatch. Clients call members
            // by name, so renaming DisplayName or any sibling breaks existing automation scripts.
            [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")]
            get;
        }

        /// <summary>
        /// Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.
        /// </summary>
        /// <returns>the description of the ECU diagnostics FaultClearAll item as specified in the ODX database.</returns>
        string Description
        {
            // Description, ShortName and LongName are documented as taken from the ODX database.
            // DisplayName is the only name not documented that way.
            [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.
        /// </summary>
        /// <returns>the unique name of the ECU diagnostics FaultClearAll service item.</returns>
        string UniqueName
        {
            // UniqueName is the key that FaultclearAlls.Item accepts besides a numeric index. It
            // is also the value reported as FaultclearAllServiceUniqueName by the response
            // collection.
            [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")]
            get;
        }

        /// <summary>
        /// Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.
        /// </summary>
        /// <returns>the short name of the ECU diagnostics FaultClearAll service item as specified in the ODX database.</returns>
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.
        /// </summary>
        /// <returns>the long name of the ECU diagnostics FaultClearAll service item as specified in the ODX database.</returns>
        string LongName
        {
            [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Selects the FaultclearAll service to use in the current Faultread service configuration.
        /// </summary>
        [Description("Selects the FaultclearAll service to use in the current Faultread service configuration.")]
        void Select();

        /// <summary>
        /// Gets the selection state of this FaultClearAll service.
        /// </summary>
        /// <returns>true, if the service has been selected for use in the Faultread service configuration, false otherwise.</returns>
        bool IsSelected
        {
            // IsSelected is true once Select has marked this service for use in the Faultread
            // service configuration. GetSelectedFaultclearAll returns null when no service is
            // marked.
            [Description("Gets the selection state of this FaultClearAll service.")]
            get;
        }
    }
}
