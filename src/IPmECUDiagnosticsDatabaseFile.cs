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
    /// Represents a file that is part of a ECU diagnostics database.
    /// </summary> 
    /// <remarks>
    /// File objects may be added and removed from the ODX database configuration.
    /// Use the platform manager’s Update method to apply file configuration changes.
    /// </remarks>
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("f0c294cf-69f6-4c36-a316-dadcf1cd7107")]
    public interface IPmECUDiagnosticsDatabaseFile
    {

        /// <summary>
        /// Gets the source path where the ECU diagnostics database file was located orginally.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFileInternal))]        
        string SourcePath { [Description("Gets the source path where the ODX database file was located originally.")] get; }

        /// <summary>
        /// Gets the name of the ECU diagnostics database file.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFileInternal))]        
        string Name { [Description("Gets the file name of the file in the ODX database.")] get; }

        /// <summary>
        /// Gets the extension of the ECU diagnostics database file.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFileInternal))]        
        string Extension { [Description("Gets the file extension of the ODX database file.")] get; }

        /// <summary>
        /// Gets the modification date of the ECU diagnostics database file.
        /// </summary>
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFileInternal))]        
        System.DateTime Date { [Description("Gets the last modification date of the ODX database file.")] get; }

    }
}
