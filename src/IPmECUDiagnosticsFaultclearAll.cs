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
    /// Represents a fault clear all service for ECU diagnostics platform.
    /// </summary>    
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("A faultclear all service from the faultread service configuration.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("a6ce5f7e-567a-414c-a073-347b7126c6bb")]
    public interface IPmECUDiagnosticsFaultclearAll
    {

        /// <summary>
        /// Selects this item to be used for the current Faultread Service Configuration on FaultRead method call.
        /// </summary>
        [Description("Selects the FaultclearAll service to use in the current Faultread service configuration.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllInternal))]        
        void Select();

        /// <summary>
        /// Gets the display name of the fault clear all service.
        /// </summary>        
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllInternal))]        
        string DisplayName { [Description("Gets the display name of the ECU diagnostics FaultclearAll service item.")] get; }

        /// <summary>
        /// Gets the description of the fault clear all service taken from the ODX database.
        /// </summary>        
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllInternal))]        
        string Description { [Description("Gets the description of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the unique name of the fault clear all service. The unique name may be used to get the service via the Item function of IPmECUDiagnosticsFaultclearAlls.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllInternal))]        
        string UniqueName { [Description("Gets the unique name of the ECU diagnostics FaultclearAll service item for identification.")] get; }

        /// <summary>
        /// Gets the short name of the fault clear all service. 
        /// Short name is the name in the ODX database for this specific element. 
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllInternal))]        
        string ShortName { [Description("Gets the short name of the ECU diagnostics FaultclearAll service item as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the long name of the fault clear all service.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllInternal))]        
        string LongName { [Description("Gets the long name of ECU diagnostics FaultclearAll service item as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets a value indicating the selection state of this fault clear all service.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearAllInternal))]        
        bool IsSelected { [Description("Gets the selection state of this FaultClearAll service.")] get; }

    }
}
