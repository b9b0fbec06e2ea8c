#region Using directives

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

#endregion

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents an ODX database in the platform management.
    /// </summary>    
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("Represents the active ODX database of the ECU diagnostics platform.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("cafdd5a4-03c6-4eac-aa64-aa90d647a775")]
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(AccessMemberType.ReadOnlyMember, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    [torneTec.Common.Types.Automation.InterfaceAccessAttribute(AccessMemberType.ReadWriteMember, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    public interface IPmECUDiagnosticsDatabase
    {

        /// <summary>
        /// Applies the current ODX database configuration of the ODX Database to the device.
        /// Enables the resulting diagnostics database as the active diagnostics database in the
        /// device. The vehicles and logical links described in the ODX database will only be available
        /// after this function was executed.
        /// </summary>
        /// <remarks>
        /// Only one active diagnostics database is allowed in the device at one time.
        /// </remarks>
        [Description("Sets the current ODX database configuration as an active diagnostics database in the device. The vehicles and logical links described in the ODX database are only available after this function is executed.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseInternal))]        
        void Update();

        /// <summary>
        /// Gets the files that are part of the database configuration. 
        /// Files will only be applied to the database on calling the Update method.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseInternal))]        
        IPmECUDiagnosticsDatabaseFiles DatabaseFiles { [Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")] get; }  

        /// <summary>
        /// Gets the vehicle selection for this diagnostics database. 
        /// The vehicle selection may be used to mange the settings for diagnostics tasks
        /// per vehicle.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseInternal))]        
        IPmECUDiagnosticsVehicleSelection VehicleSelection { [Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.")] get; } 

        /// <summary>
        /// Gets or sets the name of the ODX database.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseInternal))]        
        string Name { [Description("Gets or sets the name of the active ODX database. ")] get; set; }

    }
}
