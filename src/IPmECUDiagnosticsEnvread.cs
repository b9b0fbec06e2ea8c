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
    /// Represents a ECU diagnostics service for reading environmentdata from DTC.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("ECU diagnostics Envread service item interface.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("e8eb692e-1c2f-4ea3-843b-091c5a2755e1")]
    public interface IPmECUDiagnosticsEnvread
    {

        /// <summary>
        /// Selects this Envread service which will be used on the next fault read service execution.
        /// </summary>
        [Description("Selects this Envread service. This Envread service will be used in the FaultreadServiceConfiguration.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadInternal))]        
        void Select();

        /// <summary>
        /// Gets the display name of the envread service.
        /// </summary>        
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadInternal))]        
        string DisplayName { [Description("Gets the display name of the Envread service.")] get; }

        /// <summary>
        /// Gets the description of the Envread service taken from the ODX database.
        /// </summary>        
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadInternal))]        
        string Description { [Description("Gets the description of the Envread service taken from the ODX database.")] get; }

        /// <summary>
        /// Gets the unique name name of the Envread service.
        /// This can be used to get the service by its unique name. 
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadInternal))]        
        string UniqueName { [Description("Gets the unique name name of the Envread. This is necessary for identification of the Envread service.")] get; }

        /// <summary>
        /// Gets the short name of the Envread service taken from the ODX database. 
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadInternal))]        
        string ShortName { [Description("Gets the short name of the Envread service taken from the ODX database.")] get; }

        /// <summary>
        /// Gets the long name of the Envread service taken from the ODX database.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadInternal))]
        string LongName { [Description("Gets the long name of the Envread service taken from the ODX database. ")] get; }

        /// <summary>
        /// Gets a value indicating the selection state of this Envread service.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsEnvreadInternal))]        
        bool IsSelected { [Description("Gets a value indicating the selection state of this Envread service.")] get; }

    }
}
