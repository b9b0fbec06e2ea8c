namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a faultread service.
    /// </summary>
    [Description("A faultread service from the faultread service configuration.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadService", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultreadServiceInternal
    {
        /// <summary>
        /// Gets the display name of the ECU diagnostics Faultread service.
        /// </summary>
        /// <returns>the display name of the ECU diagnostics Faultread service.</returns>
        string DisplayName
        {
            // Exposed as IPmECUDiagnostics2FaultreadService through IDispatch. DisplayName is the
            // only name not documented as coming from the ODX database.
            [Description("Gets the display name of the ECU diagnostics Faultread service.")]
            get;
        }

        /// <summary>
        /// Gets the description of the ECU diagnostics Faultread service as specified in the ODX database.
        /// </summary>
        /// <returns>the description of the ECU diagnostics Faultread service as specified in the ODX database.</returns>
        string Description
        {
            // This Description property returns ODX data, which is distinct from the Description
            // attribute text shown to automation clients.
            [Description("Gets the description of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the unique name of the ECU diagnostics Faultread service for unique identification
        /// </summary>
        /// <returns>the unique name of the ECU diagnostics Faultread service for unique identification.</returns>
        string UniqueName
        {
            // UniqueName is the key that FaultreadServices.Item accepts besides an index. It is
            // also the value reported as FaultreadServiceUniqueName by every response collection
            // of this configuration.
            [Description("Gets the unique name of the ECU diagnostics Faultread service for unique identification")]
            get;
        }

        /// <summary>
        /// Gets the short name of the ECU diagnostics Faultread service as specified in the ODX database.
        /// </summary>
        /// <returns>the short name of the ECU diagnostics Faultread service as specified in the ODX database.</returns>
        string ShortName
        {
            [Description("Gets the short name of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the long name of the ECU diagnostics Faultread service as specified in the ODX database.
        /// </summary>
        /// <returns>the long name of the ECU diagnostics Faultread service as specified in the ODX database.</returns>
        string LongName
        {
            [Description("Gets the long name of the ECU diagnostics Faultread service as specified in the ODX database.")]
            get;
        }

        /// <summary>
        /// Gets the Envread services collection for this Faultread service.
        /// </summary>
        /// <returns>the Envread services collection for this Faultread service.</returns>
        IPmECUDiagnostics2Envreads EnvreadServices
        {
            // Each Faultread service owns its own Envread, FaultclearSingle and FaultclearAll
            // collections. The GetSelected method on each collection returns the child chosen
            // there by Select.
            [Description("Gets the Envread services collection for this Faultread service.")]
            get;
        }
        /// <summary>
        /// Gets the FaultclearSingle services collection for this Faultread service.
        /// </summary>
        /// <returns>the FaultclearSingle services collection for this Faultread service.</returns>
        IPmECUDiagnostics2FaultclearSingles FaultclearSingleServices
        {
            [Description("Gets the FaultclearSingle services collection for this Faultread service.")]
            get;
        }
        /// <summary>
        /// Gets the FaultclearAll services collection for this Faultread service
        /// </summary>
        /// <returns>the FaultclearAll services collection for this Faultread service.</returns>
        IPmECUDiagnostics2FaultclearAlls FaultclearAllServices
        {
            // Response collections from executing a child of these collections name both the child
            // and this Faultread service by unique name.
            [Description("Gets the FaultclearAll services collection for this Faultread service")]
            get;
        }
    }
}
