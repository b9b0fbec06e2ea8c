using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents the active ODX database of the ECU diagnostics platform.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2Database", ComInterfaceType.InterfaceIsIDispatch)]
    [InterfaceAccess(AccessMemberType.Member, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [InterfaceAccess(AccessMemberType.AutomationProperty, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [Description("Represents the active ODX database of the ECU diagnostics platform.")]
    public interface IPmECUDiagnostics2DatabaseInternal
    {
        /// <summary>
        /// Gets or sets the name of the active ODX database. 
        /// </summary>
        [Description("Gets or sets the name of the active ODX database. ")]
        string Name { [Description("Gets the name of the active ODX database. ")] get; [Description("Sets the name of the active ODX database. ")] set; }

        /// <summary>
        /// Sets the current ODX database configuration as an active diagnostics database. The vehicles and logical links described in the ODX database are only available after this function is executed.
        /// </summary>
        [Description("Sets the current ODX database configuration as an active diagnostics database. The vehicles and logical links described in the ODX database are only available after this function is executed.")]
        void Update();
      

        /// <summary>
        /// Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.
        /// </summary>
        IPmECUDiagnostics2DatabaseFiles DatabaseFiles { [Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")] get; }

        /// <summary>
        /// Gets or sets a value indicating whether to optimizing the database after call the Update method.
        /// </summary>
        bool OptimizeDatabaseEnabled { [Description("Gets or sets a value indicating whether to optimizing the database after call the Update method.")] get; set; }

        /// <summary>
        /// Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.
        /// </summary>
        IPmECUDiagnostics2VehicleSelection VehicleSelection { [Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.")] get; }
    }
}
