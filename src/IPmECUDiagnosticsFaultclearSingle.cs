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
    /// Represents a ECU diagnostics faultclear single service.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("ECU diagnostics FaultclearSingle service item interface.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("21658274-9bae-4dd0-82cd-982379fb2011")]
    public interface IPmECUDiagnosticsFaultclearSingle
    {

        /// <summary>
        /// Selects this FaultclearSingle service which will be used on the next fault read service execution.
        /// </summary>
        [Description("Selects this FaultclearSingle service for the current FaultreadServiceConfiguration.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSingleInternal))]        
        void Select();

        /// <summary>
        /// Gets the display name of the FaultclearSingle service.
        /// </summary>        
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSingleInternal))]        
        string DisplayName { [Description("Gets the display name of the ECU diagnostics FaultclearSingle service.")] get; }

        /// <summary>
        /// Gets the description of the FaultclearSingle service taken from the ODX database.
        /// </summary>        
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSingleInternal))]        
        string Description { [Description("Gets the description of the ECU diagnostics FaultclearSingle service item as specified in the ODX database")] get; }

        /// <summary>
        /// Gets the unique name name of the FaultclearSingle service.
        /// This can be used to get the service by its unique name. 
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSingleInternal))]        
        string UniqueName { [Description("Gets the unique name of the ECU diagnostics FaultclearSingle service item for unique identification")] get; }

        /// <summary>
        /// Gets the short name of the FaultclearSingle service taken from the ODX database. 
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSingleInternal))]
        string ShortName { [Description("Gets the short name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets the long name of the FaultclearSingle service taken from the ODX database.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSingleInternal))]
        string LongName { [Description("Gets the long name of the ECU diagnostics FaultclearSingle service item as specified in the ODX database.")] get; }

        /// <summary>
        /// Gets a value indicating the selection state of this FaultclearSingle service.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsFaultclearSingleInternal))]        
        bool IsSelected { [Description("Gets the selection state of this FaultclearSingle service.")] get; }

    }
}
