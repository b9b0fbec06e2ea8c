#region Using directives

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;
using System.Collections;

using torneTec.Common.Types.Automation;
using torneTec.Common.Types.InterfaceGenerator;

#endregion

namespace torneTec.PlatformManagement.Automation
{
    /// <summary>
    /// Represents the ECU database files that are part of the diagnostics database configuartion. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCode("DispatchInterfaceGenerator.exe", "2.2.0.2")]
    [Description("Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [Guid("99390d2b-c5eb-4692-b36e-5b2030449a92")]
    public interface IPmECUDiagnosticsDatabaseFiles
    {

        /// <summary>
        /// Returns an enumerator for this collection to have an easier access
        /// to the members of the collection.
        /// </summary>
        /// <returns>An enumerator of the ECU database files collection.
        /// </returns>
        [Description("Returns an enumerator for this collection to have an easier access to the members of the collection.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Adds a file, specified by its absolute path, to the current ECU diagnostics database
        /// configuration.
        /// </summary>
        /// <param name="SourcePath">The absolute path of the diagnostics database file to add.
        /// </param>
        /// <returns>An ECU diagnostics database file object.
        /// </returns>
        /// <remarks>
        /// Use the platform manager’s Update method on the active ODX database
        /// to apply database configuration changes.
        /// </remarks>
        [Description("Adds a file to the ODX database configuration. The path of the file must be given as absolute path. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]        
        IPmECUDiagnosticsDatabaseFile Add(string SourcePath);

        /// <summary>
        /// Adds all files specified by a directory to the current ODX database configuration.
        /// </summary>
        /// <param name="DirectoryPath">The absolute directory path that contains the files to add.
        /// </param>
        /// <remarks>
        /// Use the platform manager’s Update method on the active 
        /// diagnostics database to apply database configuration changes.
        /// </remarks>
        [Description("Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]        
        void AddFilesFromDirectory(string DirectoryPath);

        /// <summary>
        /// Removes a file object from the current ECU diagnostics database configuration.
        /// </summary>
        /// <param name="Item">The file object to remove, referenced via the ECU diagnostics database file object.
        /// </param>
        /// <remarks>
        /// Use the platform manager’s Update method on the active 
        /// diagnostics database to apply database configuration changes.
        /// </remarks>
        [Description("Removes a file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]        
        void Remove(object Item);

        /// <summary>
        /// Checks whether the item, specified by the ECU diagnostics database file object is contained within the collection.
        /// </summary>
        /// <param name="Item">The file object to check.
        /// </param>
        /// <returns>True if the item is contained in the collection, else False.
        /// </returns>
        [Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        bool Contains(object Item);

        /// <summary>
        /// Returns the file item of the collection referenced by its index if the item is part
        /// of the collection. Otherwise, an exception is thrown.
        /// </summary>
        /// <param name="Index">The index identifying the collection item to get the
        /// ECU diagnostics database file object for.
        /// </param>
        /// <returns>An ECU diagnostics database file item
        /// </returns>
        [Description("Returns the item of the collection, referenced by index if the item is part of the collection. Otherwise, an exception is thrown.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        IPmECUDiagnosticsDatabaseFile Item(object Index);

        /// <summary>
        /// Removes all items of the collection.
        /// </summary>
        /// <remarks>
        /// Use the platform manager’s Update method on the active 
        /// diagnostics database to apply database configuration changes.
        /// </remarks>
        [Description("Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]        
        void RemoveAll();

        /// <summary>
        /// Returns the count of files in the current 
        /// ODX database files configuration.
        /// </summary>
        [Description("Returns the count of files in the current ODX database files configuration.")]
        [MethodOrigin(typeof(torneTec.PlatformManagement.Automation.Internal.IPmECUDiagnosticsDatabaseFilesInternal))]        
        int Count { [Description("Returns the count of files in the current ODX database files configuration.")] get; } 

    }
}
