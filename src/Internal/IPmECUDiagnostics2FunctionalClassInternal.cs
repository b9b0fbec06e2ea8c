namespace torneTec.PlatformManagement.Automation.Internal
{
    using System.ComponentModel;
    using torneTec.Common.Types.InterfaceGenerator;
    using torneTec.PlatformManagement.Automation.Internal;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Represents a functional class available for an ECU logical link.
    /// </summary>
    [Description("Represents a functional class.")]
    [InterfaceDeclaration(@"torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2FunctionalClass", ComInterfaceType.InterfaceIsIDispatch)]
    public interface IPmECUDiagnostics2FunctionalClassInternal
    {
        /// <summary>
        /// Gets the description for the functional class as specified in the ODX database.
        /// </summary>
        /// <returns>the description of the functional class as specified in the ODX database.</returns>
        [Description("Gets the description for the functional class as specified in the ODX database.")]
        string Description { get; }

        /// <summary>
        /// Gets the long name of the functional class as specified in the ODX database.
        /// </summary>
        /// <returns>the long name of the functional class as specified in the ODX database.</returns>
        [Description("Gets the long name of the functional class as specified in the ODX database.")]
        string LongName { get; }

        /// <summary>
        /// Gets the short name of the functional class as specified in the ODX database.
        /// </summary>
        /// <returns>the short name of the functional class as specified in the ODX database.</returns>
        [Description("Gets the short name of the functional class as specified in the ODX database.")]
        string ShortName { get; }

        /// <summary>
        /// Gets all the control primitives belonging to this functional class.
        /// </summary>
        /// <returns>all the control primitives belonging to this functional class.</returns>
        [Description("Gets all the control primitives belonging to this functional class.")]
        IPmECUDiagnostics2ControlPrimitives ControlPrimitives { get; }

        /// <summary>
        /// Gets all the single ECU jobs belonging to this functional class.
        /// </summary>
        /// <returns>all the single ECU jobs belonging to this functional class.</returns>
        [Description("Gets all the single ECU jobs belonging to this functional class.")]
        IPmECUDiagnostics2Jobs SingleECUJobs { get; }

        /// <summary>
        /// Gets all the services belonging to this functional class.
        /// </summary>
        /// <returns>all the services belonging to this functional class.</returns>
        [Description("Gets all the services belonging to this functional class.")]
        IPmECUDiagnostics2Services Services { get; }
    }
}
