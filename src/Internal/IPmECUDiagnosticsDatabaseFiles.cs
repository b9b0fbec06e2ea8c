using System;
using System.Collections;
using System.ComponentModel;
using System.Runtime.InteropServices;
using torneTec.PlatformManagement;
using torneTec.Common.Types.InterfaceGenerator;
using torneTec.Common.Types.Automation;

namespace torneTec.PlatformManagement.Automation.Internal;

/// <summary>
/// Represents a file in the ODX database configuration of the ECU diagnostics platform.
/// </summary>
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDatabaseFile", ComInterfaceType.InterfaceIsIDispatch)]
[Description("Represents a file in the ODX database configuration of the ECU diagnostics platform.")]
public interface IPmECUDiagnosticsDatabaseFileInternal
{
    /// <summary>
    /// Gets the source path where the ODX database file was located originally.
    /// </summary>
    string SourcePath
    {
        // This is the path the file had when it was added, passed as the absolute path to Add.
        [Description("Gets the source path where the ODX database file was located originally.")]
        get;
    }

    /// <summary>
    /// Gets the file name of the file in the ODX database.
    /// </summary>
    string Name
    {
        // Name and Extension are separate properties, so callers combine them to get the full file
        // name.
        [Description("Gets the file name of the file in the ODX database.")]
        get;
    }

    /// <summary>
    /// Gets the file extension of the ODX database file.
    /// </summary>
    string Extension
    {
        // Read-only. The extension comes from the file that was added.
        [Description("Gets the file extension of the ODX database file.")]
        get;
    }

    /// <summary>
    /// Gets the last modification date of the ODX database file.
    /// </summary>
    DateTime Date
    {
        // DateTime of the file's last modification, as described. It is not the time the file was
        // added.
        [Description("Gets the last modification date of the ODX database file.")]
        get;
    }
}


/// <summary>
/// Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.
/// </summary>
[Description("Represents the collection of files in the ODX database configuration of the ECU diagnostics platform.")]
[InterfaceDeclaration("torneTec.PlatformManagement.Automation", "IPmECUDiagnosticsDatabaseFiles", ComInterfaceType.InterfaceIsIDispatch)]
public interface IPmECUDiagnosticsDatabaseFilesInternal
{
    /// <summary>
    /// Returns the count of files in the current ODX database files configuration.
    /// </summary>
    [Description("Returns the count of files in the current ODX database files configuration.")]
    int Count
    {
        // This counts files in the pending configuration, which may differ from what is active in
        // the device until Database.Update runs.
        [Description("Returns the count of files in the current ODX database files configuration.")]
        get;
    }

    /// <summary>
    /// Returns an enumerator for this collection to have an easier access to the members of the collection.
    /// </summary>
    [Description("Returns an enumerator for this collection to have an easier access to the members of the collection.")]
    IEnumerator GetEnumerator();

    /// <summary>
    /// Adds a file to the ODX database configuration. The path of the file must be given as absolute path. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
    /// </summary>
    [Description("Adds a file to the ODX database configuration. The path of the file must be given as absolute path. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    IPmECUDiagnosticsDatabaseFile Add(string SourcePath);

    /// <summary>
    /// Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
    /// </summary>
    [Description("Adds all files from the specified directory to the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void AddFilesFromDirectory(string DirectoryPath);

    /// <summary>
    /// Removes a file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
    /// </summary>
    [Description("Removes a file object from the current ODX database configuration. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void Remove(object Item);

    /// <summary>
    /// Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.
    /// </summary>
    [Description("Checks whether the specified item is part of the current ODX database configuration. Returns True if the item is contained in the collection. Otherwise, returns False.")]
    bool Contains(object Item);

    /// <summary>
    /// Returns the item of the collection, referenced by index if the item is part of the collection. Otherwise, an exception is thrown.
    /// </summary>
    [Description("Returns the item of the collection, referenced by index if the item is part of the collection. Otherwise, an exception is thrown.")]
    IPmECUDiagnosticsDatabaseFile Item(object Index);

    /// <summary>
    /// Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.
    /// </summary>
    [Description("Removes all items in the collection. To activate the diagnostics database configuration in the device the Update method on the active diagnostics database needs to be called.")]
    [MemberAccess("torneTec.PlatformManagement.Automation.ConfigurationAllowed")]
    void RemoveAll();
}
