using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// Represents the active ODX database of the ECU diagnostics platform.
/// </summary>
[torneTec.Common.Types.Automation.InterfaceAccess(torneTec.Common.Types.Automation.AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDatabase", ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccess(AccessMemberType.Property, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("Represents the active ODX database of the ECU diagnostics platform.")]
public interface IPmECUDiagnosticsDatabaseInternal
{
    /// <summary>
    /// Sets the current ODX database configuration as an active diagnostics database in the device. The vehicles and logical links described in the ODX database are only available after this function is executed.
    /// </summary>
    [Description("Sets the current ODX database configuration as an active diagnostics database in the device. The vehicles and logical links described in the ODX database are only available after this function is executed.")]
    void Update();

    /// <summary>
    /// Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.
    /// </summary>
    IPmECUDiagnosticsDatabaseFiles DatabaseFiles
    {
        // Edits to this collection stay pending. Only Database.Update activates them in the
        // device.
        [Description("Gets the collection of files currently available in the ODX database configuration. To activate these files in the device, you need to call the Update method.")]
        get;
    }

    /// <summary>
    /// Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.
    /// </summary>
    IPmECUDiagnosticsVehicleSelection VehicleSelection
    {
        // Vehicles appear here only after Update has activated the database files.
        [Description("Gets the vehicle selection for the active diagnostics database. The vehicle selection lets you select a vehicle for diagnostics tasks.")]
        get;
    }

    /// <summary>
    /// Gets or sets the name of the active ODX database. 
    /// </summary>
    string Name
    {
        // Name has a setter. The interface-level access attributes tie property access to
        // ConfigurationAllowed.
        [Description("Gets or sets the name of the active ODX database. ")]
        get; set;
    }
}


/// <summary>
/// Represents settings that are specific to the ECU diagnostics platform.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDiagnosticsSettings", ComInterfaceType.InterfaceIsIDispatch)]
[torneTec.Common.Types.Automation.InterfaceAccess(AccessMemberType.Method, "torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
[Description("Represents settings that are specific to the ECU diagnostics platform.")]
public interface IPmECUDiagnosticsDiagnosticsSettingsInternal
{
    /// <summary>
    /// Gets or set a value indicating whether to send a cyclic message to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.
    /// </summary>
    bool CyclicConnectionStateCheck
    {
        // When set to True, a cyclic message is sent to the ECU to check that the connection is
        // still available.
        [Description("Gets or set a value indicating whether to send a cyclic message to the ECU to check whether the connection to the ECU is still available. The message is sent if this property is set to True.")]
        get;
        // This settings interface restricts methods to ConfigurationAllowed through its
        // InterfaceAccess attribute. No property restriction is declared.
        set;
    }

    /// <summary>
    /// Gets or sets a value indicating whether to check the value limits of a DiagCom parameter in the Diagnostics instrument. If this flag is active, the values of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g., parameters that use a COMPU-METHOD of SCALE-LINEAR type). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.
    /// </summary>
    bool DiagComParameterLimitsCheck
    {
        // Turning this off skips only the parameter limit check. Data type ranges and the
        // COMPU-METHOD still apply to values.
        [Description("Gets or sets a value indicating whether to check the value limits of a DiagCom parameter in the Diagnostics instrument. If this flag is active, the values of the parameters are checked and values that are not within the allowed value range are ignored. However, the value limits can be too small for some parameter types (e.g., parameters that use a COMPU-METHOD of SCALE-LINEAR type). You can prevent the value range check by deactivating this flag. Note that the physical data type-specific value ranges are still active, and the COMPU-METHOD is still applied to the values, so values not within the usual parameter value range can have no effect on the PDU sent to the ECU.")]
        get;
        // Setting this to False lets values that are out of range reach conversion instead of
        // being ignored.
        set;
    }
}
