namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents the faultread service configuration.
    /// </summary>
    [Description("The faultread service configuration.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FaultreadServiceConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FaultreadServiceConfigurationInternal
    {
        /// <summary>
        /// Gets the collection of Faultread services.
        /// </summary>
        /// <returns>the collection of Faultread services.</returns>
        IPmECUDiagnostics2FaultreadServices FaultreadServices
        {
            // This is the configuration's only member. It is the entry point from which each
            // Faultread service exposes its Envread, FaultclearSingle and FaultclearAll
            // collections.
            [Description("Gets the collection of Faultread services.")]
            get;
        }
    }
}
