using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the ODX database of the ECU diagnostics platform.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DatabaseConfiguration", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Member, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.AutomationProperty, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("Represents the ODX database of the ECU diagnostics platform.")]
    public interface IPmECUDiagnostics2DatabaseConfigurationInternal
    {
        /// <summary>
        /// Gets the name of the ODX database. 
        /// </summary>
        [Description("Gets or sets the name of the ODX database. ")]
        string Name { [Description("Gets the name of the ODX database. ")] get; }

        /// <summary>
        /// Activate the current database as active. The vehicles and logical links described in the ODX database are available in the active database object.
        /// </summary>
        [Description("Activate the current database as active. The vehicles and logical links described in the ODX database are available in the active database object.")]
        IPmECUDiagnostics2Database Activate();

        /// <summary>
        /// Gets a value indicating whether this database is active or not.
        /// </summary>
        bool Active { [Description("Gets a value indicating whether this database is active or not.")] get; }

        /// <summary>
        /// Gets the collection of files currently available in the ODX database configuration. The files are read-only. To set the database files, activate this database and use the active database.
        /// </summary>
        IPmECUDiagnostics2DatabaseConfigurationFiles DatabaseFiles { [Description("Gets the collection of files currently available in the ODX database configuration. The files are read-only. To set the database files, activate this database and use the active database.")] get; }
    }
}
