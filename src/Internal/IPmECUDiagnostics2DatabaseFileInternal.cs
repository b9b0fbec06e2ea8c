using System;
using System.Runtime.InteropServices;
using torneTec.Common.Types.InterfaceGenerator;
using System.ComponentModel;

namespace torneTec.PlatformManagement.Automation.Internal
{
    /// <summary>
    /// Represents a file in the ODX database configuration of the ECU diagnostics platform.
    /// </summary>
    [InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnostics2DatabaseFile", ComInterfaceType.InterfaceIsIDispatch)]
    [Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
    public interface IPmECUDiagnostics2DatabaseFileInternal
    {
        /// <summary>
        /// Gets the source path where the ODX database file was located originally.
        /// </summary>
        String SourcePath { [Description("Gets the source path where the ODX database file was located originally.")] get; }

        /// <summary>
        /// Gets the file name of the file in the ODX database.
        /// </summary>
        String Name { [Description("Gets the file name of the file in the ODX database.")] get; }

        /// <summary>
        /// Gets the file extension of the ODX database file.
        /// </summary>
        String Extension { [Description("Gets the file extension of the ODX database file.")] get; }
        
        /// <summary>
        /// Gets the last modification date of the ODX database file.
        /// </summary>
        DateTime Date { [Description("Gets the last modification date of the ODX database file.")] get; }
    }
}
